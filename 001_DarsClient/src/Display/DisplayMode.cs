/*
 * Enumerates display modes with explicit numeric values; the value 3 is not defined.
 */
namespace Display
{
    public enum DisplayMode
    {
        Mode1 = 1,
        Mode2 = 2,
        Mode4 = 4,
        Mode5 = 5,
        Mode6 = 6,
        Mode7 = 7,
    }
}
