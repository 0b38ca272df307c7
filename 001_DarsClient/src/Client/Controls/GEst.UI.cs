using System.Windows.Forms;

namespace GEst.UI
{
    public class DbcTextBox : TextBox
    {
    }

    public class DbcNumBox : NumericUpDown
    {
    }

    public class DbcCheckBox : CheckBox
    {
    }

    public class DbcComboBoxTbl : ComboBox
    {
    }

    public class VCLibDateBox : DateTimePicker
    {
    }

    public class LinkBox : LinkLabel
    {
    }

    public class DbcListView2 : NativeListViews.NativeListView
    {
    }
}
