/*
 * Declares the controls of a Views.DialogBase dialog: four labels, three DbcTextBox inputs and a
 * component container.
 */
using System.Windows.Forms;

namespace AddressView
{
    public class AddressForm : Views.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private Label label1;
        private GEst.UI.DbcTextBox dbcTextBox1;
        private GEst.UI.DbcTextBox dbcTextBox2;
        private Label label2;
        private GEst.UI.DbcTextBox dbcTextBox3;
        private Label label3;
        private Label label4;
    }
}
