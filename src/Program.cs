/*
 * Configures Windows Forms visual styles and text rendering, then runs the Main form's message
 * loop on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;
using Vital.EVVOLIO.Forms;

namespace Vital.EVVOLIO
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada de la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
