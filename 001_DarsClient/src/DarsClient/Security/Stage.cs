namespace Phases
{
    public enum Stage
    {
    }
}
