using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using EvdeZo.Properties;
using Xunit;

namespace EvdeZo.Tests
{
    public class WindowTests
    {
        [Fact]
        public void OpensOnWelcomeInEnglishFromTheResources()
        {
            // Set before construction: the wizard reads the culture only when it is created.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            using (Wizard wizard = new Wizard())
            {
                Assert.Equal(status.Welcome, wizard.Step);
                Assert.Equal(Resources.L1033_Dlg_Welcome_002, wizard.Text("lblTitle"));
                Assert.Contains(Resources.L1033_Dlg_Welcome_004, wizard.Text("lblText"));
                // Any [PRODUCTNAME] placeholder in the form title must be replaced.
                Assert.DoesNotContain("[PRODUCTNAME]", wizard.Form.Text);
                Assert.EndsWith(" Upgrade Tool", wizard.Form.Text);
                Assert.Equal(Resources.L1033_Dlg_Welcome_006, wizard.Text("btnNext"));
                Assert.NotNull(wizard.Find<PictureBox>("picImage").Image);
                Assert.Equal("English", wizard.Find<ComboBox>("cmbLanguage").SelectedItem);
            }
        }

        [Fact]
        public void TheSpinnerOutlivesBeingCollapsed()
        {
            using (Wizard wizard = new Wizard())
            {
                ALLoadingControl spinner = wizard.Find<ALLoadingControl>("loadingControl");
                // Collapsing the spinner to zero size and growing it again must leave it sized
                // normally.
                spinner.Size = Size.Empty;
                spinner.Size = new Size(36, 36);
                Assert.Equal(new Size(36, 36), spinner.Size);
            }
        }

        [Fact]
        public void OpensInTheLanguageOfWindowsAndRedrawsInTheChosenOne()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            using (Wizard wizard = new Wizard())
            {
                // Changing the culture after construction must not move the selection away from
                // German.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Assert.Equal("Deutsch", wizard.Find<ComboBox>("cmbLanguage").SelectedItem);
                Assert.Equal(Resources.L1031_Dlg_Welcome_002, wizard.Text("lblTitle"));
                // One entry per language offered.
                Assert.Equal(16, wizard.Find<ComboBox>("cmbLanguage").Items.Count);

                // Choosing the native name switches the LCID to 1041, the Windows locale ID for
                // Japanese, and redraws the texts.
                wizard.Find<ComboBox>("cmbLanguage").SelectedItem = "日本語";
                Assert.Equal(1041, MultilanguageAgent.LCID);
                Assert.Equal(Resources.L1041_Dlg_Welcome_002, wizard.Text("lblTitle"));
                Assert.Contains(Resources.L1041_Dlg_Welcome_004, wizard.Text("lblText"));
                Assert.Equal(Resources.L1041_Dlg_Welcome_006, wizard.Text("btnNext"));
                Assert.DoesNotContain("[PRODUCTNAME]", wizard.Form.Text);
                Assert.EndsWith(" アップグレード ツール", wizard.Form.Text);
            }
        }
    }
}
