using System;
using System.Windows.Forms;

namespace BrilaLia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The first argument, when given, is the comic book to open
            Application.Run(new MainForm(args.Length > 0 ? args[0] : ""));
        }
    }
}
