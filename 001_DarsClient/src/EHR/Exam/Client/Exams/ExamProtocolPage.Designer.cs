using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GEst.UI;

namespace Editors
{
    public class TabbedEntryForm : f17d7d38d1dfa45c4891c6a6ba77086ab.DialogBase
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
