/*
 * A Windows Forms window for about information, holding two buttons, nine labels and a component
 * container; it declares no behavior of its own.
 */
using System.Windows.Forms;

namespace AboutView
{
    public class AboutForm : Form
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Button button2;
    }
}
