/*
 * Enables visual styles and GDI text rendering, then runs LorbenexVP_Settings as the main window
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace DordeZa
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new LorbenexVP_Settings());
        }
    }
}
