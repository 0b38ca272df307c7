/*
 * A theme subclass that stores a primary and a secondary color.
 */
using System.Drawing;

namespace ThemeModel
{
    public class ThemeColors : Themes.ThemeBase
    {
        private Color primaryColor;
        private Color secondaryColor;
    }
}
