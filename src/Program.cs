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

            LorbenexVP_Settings form = new LorbenexVP_Settings();
            // Without LorbenexVP.exe the constructor shows its message and closes the form, which
            // disposes it; the program then ends as the message says.
            if (!form.IsDisposed)
                Application.Run(form);
        }
    }
}
