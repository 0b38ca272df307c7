using System.Windows.Forms;

namespace ResultsView
{
    /// <summary>
    /// Declares a Views.DialogBase dialog's controls: a two-page TabControl, two labels, a ListView
    /// with two column headers, and a Viewers.ResultViewer.
    /// </summary>
    public class ResultsForm : Views.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Label label1;
        private TabPage tabPage2;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Viewers.ResultViewer resultViewer1;
        private Label label2;
    }
}
