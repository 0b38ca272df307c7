/*
 * Declares a Views.DialogBase dialog's controls: one DbcTextBox, a ComboBox, a CheckBox and two
 * labels, plus a private loading flag that starts false.
 */
using System.Windows.Forms;

namespace EditView
{
    public class EditForm : Views.DialogBase
    {
        private bool loading;
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcTextBox dbcTextBox1;
        private ComboBox comboBox1;
        private Label label1;
        private Label label2;
        private CheckBox checkBox1;
    }
}
