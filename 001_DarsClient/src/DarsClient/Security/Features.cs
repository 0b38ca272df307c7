namespace Options
{
    public enum Features
    {
    }
}
