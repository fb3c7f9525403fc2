/*
 * Starts the tool on its main form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("SollaNor.Tests")]

namespace SollaNor
{
    static class Program
    {
        /// <summary>
        /// The WebBrowser control on the main form is a COM control, so the thread must be
        /// single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // GetForm builds the shared main form here, and the other forms reach that same
            // instance through it.
            Application.Run(frmAnaMenu.GetForm);
        }
    }
}
