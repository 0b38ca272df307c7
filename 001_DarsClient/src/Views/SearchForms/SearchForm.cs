namespace Views.SearchForms
{
    public class SearchForm : Views.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private GEst.UI.DbcNumBox numBox1;
        private GEst.UI.DbcNumBox numBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button searchButton;
        private GEst.UI.DbcTextBox textBox3;
        private System.Windows.Forms.Label label4;
        private GEst.UI.DbcNumBox numBox3;
        private System.Windows.Forms.Label label5;
    }
}
