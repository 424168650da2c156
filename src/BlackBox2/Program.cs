/*
 * Starts the Windows Forms application and keeps it running until the Form1 window closes.
 */
using System;
using System.Windows.Forms;

namespace BlackBox2
{
    static class Program
    {
        /// <summary>
        /// Główny punkt wejścia dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both rendering defaults must be set before any window is created, which is why they
            // come before Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
