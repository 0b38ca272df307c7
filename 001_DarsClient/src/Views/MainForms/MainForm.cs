namespace Views.MainForms
{
    public class MainForm : Views.DialogBase
    {
        private bool initialized;
        private System.EventHandler changedHandler;
        private System.ComponentModel.IContainer components;
        private GEst.UI.LinkBox linkBox1;
        private GEst.UI.LinkBox linkBox2;
        private GEst.UI.LinkBox linkBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private GEst.UI.DbcTextBox textBox3;
        private System.Windows.Forms.Label label8;
    }
}
