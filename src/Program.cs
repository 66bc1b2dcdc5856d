/*
 * Starts the Windows Forms application with visual styles and GDI text rendering, running FormMain
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace SAM_98_1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
