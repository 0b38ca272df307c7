namespace f947ab5fffcf04f6f89d976a7fa3c451d
{
    public class EntryDetailForm : f17d7d38d1dfa45c4891c6a6ba77086ab.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private GEst.UI.VCLibDateBox dtpFromDate;
        private GEst.UI.VCLibDateBox dtpToDate;
        private GEst.UI.DbcTextBox tbH;
        private GEst.UI.DbcTextBox tbM;
        private GEst.UI.DbcTextBox tbS;
        private GEst.UI.DbcTextBox tbF;
        private System.Windows.Forms.Label lH;
        private System.Windows.Forms.Label lM;
        private System.Windows.Forms.Label lS;
        private System.Windows.Forms.Label lF;
        private System.Windows.Forms.Label lMethodDescrip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private GEst.UI.DbcTextBox dbcTextBox1;
        private f91d087464d0348d48024bc2efc8ca89d.TemplateProtocolSelector templateProtocolSelector;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private GEst.UI.DbcNumBox tbIV_INTAKE;
        private GEst.UI.DbcNumBox tbIV_OUTPUT;
        private System.Windows.Forms.Label label4;
        private GEst.UI.DbcNumBox tbIVOUT;
        private GEst.UI.DbcCheckBox dbcCheckBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private f4b1f2a4bb9964f6ab54e2ddc2582c94b.HistorySource historySource1;
        private GEst.UI.DbcCheckBox tbCompleteByVisitEnd;
    }
}
