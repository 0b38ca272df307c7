namespace Views
{
    public class DialogBase : System.Windows.Forms.Form
    {
    }
}
