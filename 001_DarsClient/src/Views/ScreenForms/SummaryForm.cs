namespace Views.ScreenForms
{
    public class SummaryForm : Views.DialogBase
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
