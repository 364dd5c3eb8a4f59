/*
 * Turns on visual styles and GDI-based text rendering, then runs JalreViaMainForm on the message
 * loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace RenreRel
{
    //Entry point for the program.
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new JalreViaMainForm());
        }
    }
}
