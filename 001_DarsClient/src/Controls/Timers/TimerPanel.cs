namespace Controls.Timers
{
    public class TimerPanel : System.Windows.Forms.UserControl
    {
        private string[] messages;
        private int currentIndex;
        private int tickCount;
        private bool isRunning;
        private System.Drawing.Font displayFont;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timer;
    }
}
