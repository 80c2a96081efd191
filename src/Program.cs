using System;
using System.Windows.Forms;

namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// Entry point of the program
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Starts the window; it reads the project folder from the first command-line argument itself.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new VelroDex());
        }
    }
}
