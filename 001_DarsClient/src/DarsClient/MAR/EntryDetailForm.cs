/*
 * Declares the controls of a dialog built on Views.DialogBase. They include two date boxes, four
 * text boxes each paired with a label, several numeric boxes and check boxes, a template protocol
 * selector and a tab control with one declared page. A history data source is declared alongside
 * them.
 */
namespace MarView
{
    public class EntryDetailForm : Views.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private GEst.UI.VCLibDateBox dtpFromDate;
        private GEst.UI.VCLibDateBox dtpToDate;
        /// <summary>
        /// tbH, tbM, tbS and tbF match the labels lH, lM, lS and lF by suffix.
        /// </summary>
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
        private Selectors.TemplateProtocolSelector templateProtocolSelector;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The three numeric boxes hold the IV values named in their fields.
        /// </summary>
        private GEst.UI.DbcNumBox tbIV_INTAKE;
        private GEst.UI.DbcNumBox tbIV_OUTPUT;
        private System.Windows.Forms.Label label4;
        private GEst.UI.DbcNumBox tbIVOUT;
        private GEst.UI.DbcCheckBox dbcCheckBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The history source is the only non-control field here besides the container.
        /// </summary>
        private DataSources.HistorySource historySource1;
        private GEst.UI.DbcCheckBox tbCompleteByVisitEnd;
    }
}
