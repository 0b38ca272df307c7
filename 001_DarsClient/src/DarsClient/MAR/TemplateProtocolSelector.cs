namespace f91d087464d0348d48024bc2efc8ca89d
{
    public class TemplateProtocolSelector : System.Windows.Forms.UserControl
    {
    }
}
