// Stand-in for a Windows XP, Vista or 7, the only systems that Program.Main accepts: this launcher
// does what Program.Main does past its OS check, so that the main window opens here.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace EvdeZo
{
    static class Launcher
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MultilanguageAgent.AutoSelectLanguageLCID();
            bool noEc = Array.Exists(args, arg => arg.ToUpper(new CultureInfo("en-us")).Equals("NOEC"));
            Form1.ShowMessageBox(MultilanguageAgent.GetString("Dlg_NewDeviceFound_001"), MultilanguageAgent.GetString("Dlg_StartUpgrade_001"), MessageBoxButtons.OK);
            Application.Run(new Form1(noEc));
        }
    }
}
