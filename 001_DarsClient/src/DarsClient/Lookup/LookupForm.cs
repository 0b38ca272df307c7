/*
 * Declares the fields of a dialog built on Views.DialogBase: a text box with its label, a
 * description label and a combo box.
 */
namespace LookupView
{
    public class LookupForm : Views.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcTextBox tbFreq;
        private System.Windows.Forms.Label lFreq;
        private System.Windows.Forms.Label lDesc;
        private GEst.UI.DbcComboBoxTbl cbType;
    }
}
