namespace fe6bb3972a421431a958b01e9ff6fb132
{
    public enum AccessMode
    {
    }
}
