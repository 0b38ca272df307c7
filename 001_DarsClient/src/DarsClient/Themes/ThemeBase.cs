namespace Themes
{
    public class ThemeBase
    {
    }
}
