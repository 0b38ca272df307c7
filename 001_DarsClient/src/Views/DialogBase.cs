namespace f17d7d38d1dfa45c4891c6a6ba77086ab
{
    public class DialogBase : System.Windows.Forms.Form
    {
    }
}
