/*
 * Declares a Windows Forms dialog holding the designer component container, two buttons and three
 * label and text box pairs. No event handling or layout code is defined for them here.
 */
namespace Dialogs
{
    public class InputDialog : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label firstLabel;
        private System.Windows.Forms.TextBox firstTextBox;
        private System.Windows.Forms.Label secondLabel;
        private System.Windows.Forms.TextBox secondTextBox;
        private System.Windows.Forms.Label thirdLabel;
        private System.Windows.Forms.TextBox thirdTextBox;
    }
}
