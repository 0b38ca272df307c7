namespace ViewFlags
{
    public enum ViewMode
    {
    }
}
