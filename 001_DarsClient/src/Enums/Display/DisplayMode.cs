namespace Enums.Display
{
    public enum DisplayMode : int
    {
        Standard = 0,
        Expanded = 1,
        Reduced = 2,
    }
}
