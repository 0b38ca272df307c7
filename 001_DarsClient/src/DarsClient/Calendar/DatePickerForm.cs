/*
 * A Windows Forms dialog for picking a date, pairing a month calendar with two buttons and a
 * label.
 */
using System.Windows.Forms;

namespace CalendarView
{
    public class DatePickerForm : Form
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Button button2;
        private MonthCalendar monthCalendar1;
        private Label label1;
    }
}
