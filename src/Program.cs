/*
 * Starts the WinForms application: it picks a UI language, quits with a localized message if the
 * operating system check fails, reads a NOEC flag from the arguments, shows a localized notice,
 * then runs Form1 with that flag. Also declares the drive detector event delegate.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Security.Principal;
using Microsoft.Win32.SafeHandles;
using System.Management;
using System.Globalization;
using Microsoft.Win32;
using System.Data;
using System.Security.Permissions;
namespace EvdeZo
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before the OS check so every later GetString lookup uses the selected language.
            MultilanguageAgent.AutoSelectLanguageLCID();

            //Check OS 
            if (OperatingSystemInfo.CheckCompatibleOS() == false)
            {
                Form1.ShowMessageBox(MultilanguageAgent.GetString("Dlg_OSCheck_002"), MultilanguageAgent.GetString("Dlg_Welcome_001"), MessageBoxButtons.OK);
                return;
            }

            bool noEc = false;
            for (int i = 0; i < args.Length; i++)
            {
                // Uppercasing with a fixed en-US culture lets "noec" or "NoEc" match; the flag may
                // appear anywhere in args, and repeats change nothing.
                if (args[i].ToUpper(new System.Globalization.CultureInfo("en-us")).Equals("NOEC"))
                {
                    noEc = true;
                }
            }

            Form1.ShowMessageBox(MultilanguageAgent.GetString("Dlg_NewDeviceFound_001"), MultilanguageAgent.GetString("Dlg_StartUpgrade_001"), MessageBoxButtons.OK);
            //Show Screen
            Application.Run(new Form1(noEc));
        }
    }

    public delegate void DriveDetectorEventHandler(object sender, DriveDetectorEventArgs e);


}
