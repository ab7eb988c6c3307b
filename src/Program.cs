/*
 * Entry point that runs MainForm on a single-threaded apartment until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Excel2King30
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
