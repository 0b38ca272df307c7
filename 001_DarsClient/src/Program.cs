using System;
using System.Windows.Forms;

namespace DARS.Client
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Views.MainForms.MainForm());
        }
    }
}
