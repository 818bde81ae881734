using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EvdeZo.Properties;
using Xunit;

namespace EvdeZo.Tests
{
    public class UpgradeStepsTests
    {
        /// <summary>
        /// A tablet with its drivers stored, and the window waiting on SBKInput.
        /// </summary>
        private static Wizard ToSBKInput(bool noEc = false)
        {
            Tablet.StoreKitDrivers();
            Wizard wizard = new Wizard(noEc);
            wizard.NextTo(status.OpenUsbDebugging);
            wizard.NextTo(status.PrepReady);
            wizard.NextTo(status.SBKInput);
            return wizard;
        }

        private static void ToUpgrade(Wizard wizard, string cpuid)
        {
            wizard.Find<TextBox>("txtCPUID").Text = cpuid;
            wizard.NextTo(status.Upgrade);
            Assert.Equal(Resources.L1033_Dlg_StartUpgrade_012, wizard.Text("btnNext"));
        }

        [Fact]
        public void UpgradesTheTabletFromTheKeyToFinish()
        {
            Tablet.Reset();
            using (Wizard wizard = ToSBKInput())
            {
                ToUpgrade(wizard, Tablet.Get("cpuid"));
                wizard.Next();
                wizard.WaitFor(status.Finish, 20);
                Assert.Equal(Resources.L1033_Dlg_Finished_001, wizard.Text("lblTitle"));
                string log = wizard.Log();
                Assert.Contains("adb.exe shell ec_tool recovery", log);
                // The SBK is passed as four 0x-prefixed 8-digit hex words. A minor upgrade
                // downloads boot then system and ends with the bootloader.
                Assert.Matches(@"nvflash\.exe --sbk (0x[0-9A-F]{8} ){4}--download 6 boot\.img --download 8 system\.img --bl bootloader\.bin --go", log);
                Assert.Contains("system.img sent successfully", log);
                // After flashing, the tablet is back in adb mode.
                Assert.Equal("adb", Tablet.Get("mode"));
            }
        }

        [Fact]
        public void AnEmptyCPUIDShowsAMessageAndStays()
        {
            Tablet.Reset();
            using (Wizard wizard = ToSBKInput())
            {
                List<string> captions = new List<string>();
                // The message box shown for an empty key blocks Next. A timer therefore records
                // the caption of any other open form and closes it; exactly one is expected.
                Timer closer = new Timer { Interval = 200 };
                closer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form != wizard.Form)
                        {
                            captions.Add(form.Text);
                            form.Close();
                            return;
                        }
                    }
                };
                closer.Start();
                // Whitespace alone counts as an empty key.
                wizard.Find<TextBox>("txtCPUID").Text = "  ";
                wizard.Next();
                closer.Stop();
                Assert.Equal(new[] { Resources.L1033_Dlg_SBKInput_001 }, captions);
                Assert.Equal(status.SBKInput, wizard.Step);
            }
        }

        [Fact]
        public void AWrongCPUIDEndsOnFail1()
        {
            Tablet.Reset();
            using (Wizard wizard = ToSBKInput())
            {
                ToUpgrade(wizard, "0123456789abcdef");
                wizard.Next();
                // The flasher reports a wrong SBK, and the wizard ends on Fail1.
                wizard.WaitFor(status.Fail1, 20);
                Assert.Equal(Resources.L1033_Dlg_ErrorDisplay_002, wizard.Text("lblText"));
                Assert.Contains("wrong SBK", wizard.Log());
            }
        }

        [Fact]
        public void WithNOECTheUserPutsTheTabletIntoRecoveryMode()
        {
            Tablet.Reset();
            using (Wizard wizard = ToSBKInput(noEc: true))
            {
                ToUpgrade(wizard, Tablet.Get("cpuid"));
                wizard.Next();
                // With NOEC, no EC command sends the tablet to recovery. The wizard waits in
                // ForceDeviceIntoRecoveryMode2 while the tablet stays in adb, until the test
                // switches it to apx.
                Assert.Equal(status.ForceDeviceIntoRecoveryMode2, wizard.Step);
                Assert.StartsWith(Resources.L1033_Dlg_StartUpgrade_015, wizard.Text("lblText"));
                Assert.Equal("adb", Tablet.Get("mode"));
                Tablet.Set("mode", "apx");
                wizard.WaitFor(status.Finish, 20);
                Assert.DoesNotContain("adb.exe shell ec_tool recovery", wizard.Log());
            }
        }

        [Fact]
        public void AMajorUpgradeFlashesWithTheArgumentsOfFlashSh()
        {
            Tablet.Reset();
            string rules = Path.Combine(Tablet.Kit, "Image", "VerCheck.cfg");
            string sampleRules = File.ReadAllText(rules);
            // Raising MAJOR1 to 1.104.00 puts the tablet's 1.103.09 and the kit's 1.104.05 in
            // different partitions. The major path then flashes with flash.sh's arguments, BCT
            // included.
            File.WriteAllText(rules, sampleRules.Replace("MAJOR1=1.100.00", "MAJOR1=1.104.00"));
            try
            {
                using (Wizard wizard = ToSBKInput())
                {
                    ToUpgrade(wizard, Tablet.Get("cpuid"));
                    wizard.Next();
                    wizard.WaitFor(status.Finish, 20);
                    string log = wizard.Log();
                    Assert.Matches(@"nvflash\.exe --sbk (0x[0-9A-F]{8} ){4}--configfile flash\.cfg --create --bl bootloader\.bin --go", log);
                    Assert.Contains("flash.bct sent successfully", log);
                }
            }
            finally
            {
                // The rules belong to the shared kit and are put back even when the test fails.
                File.WriteAllText(rules, sampleRules);
            }
        }

        [Fact]
        public void ATabletInRecoveryModeInErrorGetsItsDriverRepaired()
        {
            Tablet.Reset();
            using (Wizard wizard = ToSBKInput())
            {
                string kitPackage = Tablet.StoredFile("oem1.inf");
                // Changing the PID_7820 package after the drivers were checked leaves the
                // recovery-mode device in Error. The upgrade must repair it, restoring the kit's
                // file.
                File.WriteAllText(Path.Combine(Tablet.State, "store", "oem1.inf"), kitPackage.Replace("PID_7820", "PID_7800"));
                ToUpgrade(wizard, Tablet.Get("cpuid"));
                wizard.Next();
                wizard.WaitFor(status.Finish, 20);
                Assert.Equal(kitPackage, Tablet.StoredFile("oem1.inf"));
            }
        }

        [Fact]
        public void NoTabletInRecoveryModeEndsOnFail3AfterAMinute()
        {
            Tablet.Reset();
            using (Wizard wizard = ToSBKInput(noEc: true))
            {
                ToUpgrade(wizard, Tablet.Get("cpuid"));
                wizard.Next();
                // Fail3 comes about a minute after no tablet appears in apx mode; 70 seconds
                // leaves margin.
                wizard.WaitFor(status.Fail3, 70);
                Assert.Equal(Resources.L1033_Dlg_ErrorDisplay_010, wizard.Text("lblText"));
            }
        }
    }
}
