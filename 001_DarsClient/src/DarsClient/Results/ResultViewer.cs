namespace Viewers
{
    public class ResultViewer : System.Windows.Forms.UserControl
    {
    }
}
