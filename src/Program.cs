using System;
using System.Windows.Forms;

namespace HOI3_Editor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles have to be enabled before the first form is created or the controls
            // keep the classic look.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The editor's main form runs the message loop until it closes.
            Application.Run(new HOI3Editor());
        }
    }
}
