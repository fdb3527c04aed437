/*
 * Starts the Windows Forms program with visual styles and runs frmBody as the main window.
 */
using System;
using System.Windows.Forms;

namespace LFSTweakS20._5Z
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its windows and dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmBody());
        }
    }
}
