/*
 * Declares the controls of a Views.DialogBase dialog laid out on a TabControl with five pages and
 * one group box. It holds two DbcListView2 lists, four DbcTextBox and two DbcNumBox inputs, nine
 * DbcCheckBox toggles, twelve labels, three link labels and a picture box. A private loading flag
 * starts false as a bool field default, and a component container sits alongside the controls. The
 * class declares only private fields, so any code that reads or sets these controls must run
 * inside this class or its base.
 */
using System.Windows.Forms;

namespace OptionsView
{
    public class OptionsForm : Views.DialogBase
    {
        private bool loading;
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcListView2 dbcListView1;
        private GEst.UI.DbcTextBox dbcTextBox1;
        private GEst.UI.DbcNumBox dbcNumBox1;
        private GEst.UI.DbcListView2 dbcListView2;
        private GEst.UI.DbcCheckBox dbcCheckBox1;
        private GEst.UI.DbcCheckBox dbcCheckBox2;
        private GEst.UI.DbcCheckBox dbcCheckBox3;
        private GEst.UI.DbcCheckBox dbcCheckBox4;
        private GEst.UI.DbcCheckBox dbcCheckBox5;
        private GEst.UI.DbcCheckBox dbcCheckBox6;
        private GEst.UI.DbcNumBox dbcNumBox2;
        private GEst.UI.DbcTextBox dbcTextBox2;
        private GEst.UI.DbcCheckBox dbcCheckBox7;
        private GEst.UI.DbcCheckBox dbcCheckBox8;
        private GEst.UI.DbcTextBox dbcTextBox3;
        private GEst.UI.DbcCheckBox dbcCheckBox9;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private GroupBox groupBox1;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private GEst.UI.DbcTextBox dbcTextBox4;
        private Label label11;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel3;
        private Label label12;
        private PictureBox pictureBox1;
    }
}
