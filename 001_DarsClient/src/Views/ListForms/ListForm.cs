namespace Views.ListForms
{
    public class ListForm : Views.DialogBase
    {
        private bool loaded;
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcListView2 listView1;
        private GEst.UI.DbcListView2 listView2;
        private GEst.UI.DbcListView2 listView3;
        private GEst.UI.DbcListView2 listView4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
    }
}
