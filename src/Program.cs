/*
 * Starts the Windows Forms application: turns on visual styles, sets the text rendering default,
 * then runs a new SpielApp as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Wispi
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
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SpielApp());
        }
    }
}
