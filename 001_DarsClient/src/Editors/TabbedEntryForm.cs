/*
 * Declares a dialog derived from Views.DialogBase. It holds a GEst.UI text box, two GEst.UI list
 * views and a GEst.UI number box, along with three labels and a tab control with two pages.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GEst.UI;

namespace Editors
{
    public class TabbedEntryForm : Views.DialogBase
    {
        private IContainer components;
        private DbcTextBox entryTextBox;
        private DbcListView2 firstListView;
        private DbcListView2 secondListView;
        private DbcNumBox numberBox;
        private Label firstLabel;
        private Label secondLabel;
        private Label thirdLabel;
        private TabControl tabControl;
        private TabPage firstTabPage;
        private TabPage secondTabPage;
    }
}
