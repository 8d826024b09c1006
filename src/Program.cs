using System;
using System.Windows.Forms;
using ValbeNia.Forms;

namespace ValbeNia
{
    static class Program
    {
        /// <summary>
        /// Opens the main window. Start it from the game project folder: the window reads
        /// Data\*.rxdata relative to the working directory.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WinConfig());
        }
    }
}
