using System.IO;
using Xunit;

namespace EvdeZo.Tests
{
    public class DriverStepsTests
    {
        [Fact]
        public void NextOnWelcomeInstallsTheMissingDrivers()
        {
            Tablet.Reset();
            using (Wizard wizard = new Wizard())
            {
                wizard.Next();
                wizard.WaitFor(status.OpenUsbDebugging);
                // The store starts empty, and Next installs all four kit packages before
                // OpenUsbDebugging.
                Assert.Equal(4, Tablet.Store.Length);
                Assert.False(wizard.Form.AppStatus.IsRunUsbDriverInstall());
                Assert.True(wizard.Form.AppStatus.IsDebugUsbDriverInstalled);
            }
        }

        [Fact]
        public void AFullStoreInstallsNothing()
        {
            Tablet.Reset();
            Tablet.StoreKitDrivers();
            using (Wizard wizard = new Wizard())
            {
                wizard.Next();
                wizard.WaitFor(status.OpenUsbDebugging);
                // Packages already stored are not installed again, so the count stays at four.
                Assert.Equal(4, Tablet.Store.Length);
            }
        }

        [Fact]
        public void ADriverStillMissingAfterTheInstallIsAnError()
        {
            Tablet.Reset();
            // Hiding the RNDIS infs leaves one package uninstallable. Three get stored, and the
            // check after the install stops on ErrorImg.
            foreach (string inf in Directory.GetFiles(Path.Combine(Tablet.Kit, "Driver", "RNDIS")))
                File.Move(inf, inf + ".off");
            try
            {
                using (Wizard wizard = new Wizard())
                {
                    wizard.Next();
                    wizard.WaitFor(status.ErrorImg);
                    Assert.Equal(MultilanguageAgent.GetString("Dlg_UsbInstall_007"), wizard.Text("lblText"));
                    Assert.Equal(3, Tablet.Store.Length);
                }
            }
            finally
            {
                foreach (string off in Directory.GetFiles(Path.Combine(Tablet.Kit, "Driver", "RNDIS"), "*.off"))
                    File.Move(off, off.Substring(0, off.Length - 4));
            }
        }

        [Fact]
        public void ATabletInErrorGetsItsDriverRemovedAndInstalledAgain()
        {
            Tablet.Reset();
            Tablet.StoreKitDrivers();
            string kitDebugPackage = Tablet.StoredFile("oem0.inf");
            // Rewriting the stored debug package to name PID_7000 leaves the PID_7100 tablet in
            // Error. The wizard must remove the package and install the kit's again, keeping the
            // count at four.
            File.WriteAllText(Path.Combine(Tablet.State, "store", "oem0.inf"), kitDebugPackage.Replace("PID_7100", "PID_7000"));
            using (Wizard wizard = new Wizard())
            {
                wizard.NextTo(status.OpenUsbDebugging);
                wizard.NextTo(status.PrepReady);
                wizard.NextTo(status.SBKInput);
                Assert.Equal(4, Tablet.Store.Length);
                Assert.Equal(kitDebugPackage, Tablet.StoredFile("oem0.inf"));
            }
        }
    }
}
