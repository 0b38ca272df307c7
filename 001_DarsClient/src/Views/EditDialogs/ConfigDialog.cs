namespace Views.EditDialogs
{
    public class ConfigDialog : Views.DialogBase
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
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private GEst.UI.DbcTextBox textBox5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private GEst.UI.DbcNumBox numBox1;
        private System.Windows.Forms.Label label10;
        private GEst.UI.DbcNumBox numBox2;
        private System.Windows.Forms.Label label11;
        private GEst.UI.DbcNumBox numBox3;
        private GEst.UI.DbcCheckBox checkBox1;
    }
}
