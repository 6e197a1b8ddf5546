using System;
using System.Windows.Forms;

namespace FinalFantasy6Randomizer
{
    static class Program
    {
        /// <summary>
        /// The program's start: it opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
