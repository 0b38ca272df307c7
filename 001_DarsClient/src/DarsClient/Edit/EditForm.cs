using System.Windows.Forms;

namespace EditView
{
    public class EditForm : f17d7d38d1dfa45c4891c6a6ba77086ab.DialogBase
    {
        private bool loading;
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcTextBox dbcTextBox1;
        private ComboBox comboBox1;
        private Label label1;
        private Label label2;
        private CheckBox checkBox1;
    }
}
