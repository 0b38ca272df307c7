namespace Devices
{
    public enum AccessMode
    {
    }
}
