using System;
using System.Windows.Forms;

namespace ProcessDemo
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the application. The ActiveX control needs a single-threaded
        /// apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
