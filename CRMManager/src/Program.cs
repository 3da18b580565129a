using System;
using System.Windows.Forms;

namespace CRMManager
{
    static class Program
    {
        /// <summary>
        /// The program's entry point: runs the main window, which reads /pe from the command line itself.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FMain());
        }
    }
}
