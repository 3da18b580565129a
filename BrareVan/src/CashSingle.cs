using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace BrareVan
{
    /// <summary>
    /// The program's entry class: the application object whose main form is FMain.
    /// FMain reads the command-line arguments through CashSingle.Application.CommandLineArgs.
    /// </summary>
    public class CashSingle : WindowsFormsApplicationBase
    {
        public static CashSingle Application { get; private set; }

        [STAThread]
        public static void Main(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            Application = new CashSingle();
            Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new FMain();
        }
    }
}
