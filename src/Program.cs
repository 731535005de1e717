using System;
using System.Windows.Forms;

namespace PeriodicTiming
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Runs the message loop until Form1 closes, then Main returns.
            Application.Run(new Form1());
        }
    }
}
