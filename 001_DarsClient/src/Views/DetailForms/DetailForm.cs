namespace Views.DetailForms
{
    public class DetailForm : Views.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcNumBox numBox1;
        private GEst.UI.DbcTextBox textBox2;
        private GEst.UI.VCLibDateBox dateBox1;
        private GEst.UI.VCLibDateBox dateBox2;
        private GEst.UI.DbcComboBoxTbl comboBox1;
        private GEst.UI.DbcListView2 listView1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
    }
}
