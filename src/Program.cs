/*
 * Runs the shell form as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;
using Selvatix.Brimeren;

namespace Selvatix
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new SapLikeLayoutForm());
        }
    }
}
