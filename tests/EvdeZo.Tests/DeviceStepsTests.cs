using System.IO;
using EvdeZo.Properties;
using Xunit;

namespace EvdeZo.Tests
{
    public class DeviceStepsTests
    {
        /// <summary>
        /// A tablet with its drivers stored, and the window waiting on PrepReady.
        /// </summary>
        private static Wizard ToPrepReady()
        {
            Tablet.StoreKitDrivers();
            Wizard wizard = new Wizard();
            wizard.NextTo(status.OpenUsbDebugging);
            wizard.NextTo(status.PrepReady);
            return wizard;
        }

        [Fact]
        public void GoesFromUsbDebuggingToTheKeyInput()
        {
            Tablet.Reset();
            Tablet.StoreKitDrivers();
            using (Wizard wizard = new Wizard())
            {
                wizard.NextTo(status.OpenUsbDebugging);
                Assert.Equal(Resources.L1033_Dlg_OpenUsbDebugging_001, wizard.Text("lblText"));
                wizard.NextTo(status.PrepReady);
                Assert.Equal("Tab_X1_1.104.05_WW_GEN1", wizard.Form.AppStatus.NewVer.GetFullName());
                wizard.NextTo(status.SBKInput);
                // The tablet's 1.103.09 is below the kit's 1.104.05, so an upgrade is possible.
                Assert.Equal("1.103.09", wizard.Form.AppStatus.MachineVer.Version);
                Assert.Contains("EVDZ0123456789\tdevice", File.ReadAllText(wizard.Form.AppStatus.CheckDeviceConnectLogFile1));
                Assert.Contains("EVDZ0123456789\tdevice", File.ReadAllText(wizard.Form.AppStatus.CheckDeviceConnectLogFile2));
            }
        }

        [Theory]
        [InlineData("Tab_X1_1.105.00_WW_GEN1", "Dlg_ErrorDisplay_011", 1)]
        [InlineData("Tab_X2_1.103.09_WW_GEN1", "Dlg_ErrorDisplay_013", 1)]
        [InlineData("no label", "Dlg_ErrorDisplay_015", 3)]
        public void ATabletImageThatTheKitDoesNotUpgradeStopsOnErrorImg(string tabletLabel, string textID, int reads)
        {
            Tablet.Reset();
            Tablet.Set("label", tabletLabel);
            using (Wizard wizard = ToPrepReady())
            {
                wizard.NextTo(status.ErrorImg);
                Assert.Equal(MultilanguageAgent.GetString(textID), wizard.Text("lblText"));
                Assert.Equal(reads, wizard.Form.AppStatus.DetectImageProfileCount);
            }
        }

        [Fact]
        public void ATabletVersionMissingFromTheUpgradeRulesStopsOnErrorImg()
        {
            Tablet.Reset();
            string rules = Path.Combine(Tablet.Kit, "Image", "EUU.cfg");
            // Rules that list only 1.102.00 and not the tablet's 1.103.09, so the version check
            // fails with text 013.
            File.WriteAllText(rules, "[ECCom]\nECCOM1=\"shell ec_tool recovery\"\n[Version]\n1.102.00, P1, ECCOM1\n[Partition]\nP1\n");
            try
            {
                using (Wizard wizard = ToPrepReady())
                {
                    wizard.NextTo(status.ErrorImg);
                    Assert.Equal(Resources.L1033_Dlg_ErrorDisplay_013, wizard.Text("lblText"));
                }
            }
            finally
            {
                // The rules file belongs to the shared kit and must be removed even when the test
                // fails.
                File.Delete(rules);
            }
        }

        [Fact]
        public void NoTabletEndsOnFail2AfterTenSeconds()
        {
            Tablet.Reset();
            Tablet.Set("mode", "off");
            using (Wizard wizard = ToPrepReady())
            {
                // Next moves at once to CheckDeviceConnect1. Finding no tablet reaches Fail2 after
                // about ten seconds; 15 leaves margin.
                wizard.Next();
                Assert.Equal(status.CheckDeviceConnect1, wizard.Step);
                wizard.WaitFor(status.Fail2, 15);
                Assert.Equal(Resources.L1033_Dlg_ErrorDisplay_004, wizard.Text("lblText"));
            }
        }

        [Fact]
        public void TheKitLabelReadsTheSameEachTime()
        {
            // The label is read twice to show that one read does not change what the next one
            // gets.
            string versionFile = Path.Combine(Tablet.Kit, "Image", "Version.txt");
            Assert.Equal("Tab_X1_1.104.05_WW_GEN1", ImageOperator.GetVersionInformationFromFile(versionFile));
            Assert.Equal("Tab_X1_1.104.05_WW_GEN1", ImageOperator.GetVersionInformationFromFile(versionFile));
            Assert.Equal("Tab_X1_1.104.05_WW_GEN1", EnDecrypt.DoDecryptHEX(EnDecrypt.DoEncryptHEX("Tab_X1_1.104.05_WW_GEN1")));
        }
    }
}
