/*
 * Starts the application: turns on visual styles, sets the text rendering default, then runs
 * Form1's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace MZHome_Config_v2
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
