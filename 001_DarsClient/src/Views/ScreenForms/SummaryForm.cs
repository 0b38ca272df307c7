namespace Views.ScreenForms
{
    public class SummaryForm : f17d7d38d1dfa45c4891c6a6ba77086ab.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private System.Windows.Forms.Label label2;
        private GEst.UI.DbcTextBox textBox3;
        private System.Windows.Forms.Label label3;
        private GEst.UI.DbcTextBox textBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
