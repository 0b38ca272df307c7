/*
 * Three display levels, ordered from Simple (0) up to Expert (2).
 */
namespace ModeEnums
{
    public enum DisplayMode
    {
        Simple = 0,
        Detailed = 1,
        Expert = 2,
    }
}
