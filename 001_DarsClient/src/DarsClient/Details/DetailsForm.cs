using System.Windows.Forms;

namespace DetailsView
{
    public class DetailsForm : f17d7d38d1dfa45c4891c6a6ba77086ab.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private Label label1;
        private GEst.UI.DbcTextBox dbcTextBox1;
        private GEst.UI.DbcTextBox dbcTextBox2;
        private Label label2;
        private GEst.UI.DbcTextBox dbcTextBox3;
        private Label label3;
        private GEst.UI.DbcTextBox dbcTextBox4;
        private Label label4;
        private Label label5;
        private Label label6;
        private GEst.UI.DbcTextBox dbcTextBox5;
        private Label label7;
    }
}
