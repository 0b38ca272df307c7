/*
 * Declares the controls of a Views.DialogBase dialog: seven labels, five DbcTextBox inputs and a
 * component container. Every member is a private field with no initializer.
 */
using System.Windows.Forms;

namespace DetailsView
{
    public class DetailsForm : Views.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private Label label1;
        private GEst.UI.DbcTextBox dbcTextBox1;
        private GEst.UI.DbcTextBox dbcTextBox2;
        private Label label2;
        private GEst.UI.DbcTextBox dbcTextBox3;
        private Label label3;
        private GEst.UI.DbcTextBox dbcTextBox4;
        private Label label4;
        private Label label5;
        private Label label6;
        private GEst.UI.DbcTextBox dbcTextBox5;
        private Label label7;
    }
}
