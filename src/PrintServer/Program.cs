/*
 * Runs the print monitor's Windows Forms window, Form1, on a single-threaded apartment thread
 * until that window closes.
 */
using System;
using System.Windows.Forms;

namespace PrintServer
{
    static class Program
    {
        /// <summary>
        /// The print monitor's entry point.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
