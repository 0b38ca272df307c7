namespace Selectors
{
    public class TemplateProtocolSelector : System.Windows.Forms.UserControl
    {
    }
}
