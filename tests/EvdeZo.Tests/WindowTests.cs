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
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            using (Wizard wizard = new Wizard())
            {
                Assert.Equal(status.Welcome, wizard.Step);
                Assert.Equal(Resources.L1033_Dlg_Welcome_002, wizard.Text("lblTitle"));
                Assert.Contains(Resources.L1033_Dlg_Welcome_004, wizard.Text("lblText"));
                Assert.Equal("ICONIA TAB Upgrade Tool", wizard.Form.Text);
                Assert.Equal(Resources.L1033_Dlg_Welcome_006, wizard.Text("btnNext"));
                Assert.NotNull(wizard.Find<PictureBox>("picImage").Image);
                Assert.Equal("English", wizard.Find<ComboBox>("cmbLanguage").SelectedItem);
            }
        }

        [Fact]
        public void ChoosingAnotherLanguageRedrawsTheTexts()
        {
            // Only English is in the resources yet: a test-made entry names the French texts.
            MultilanguageAgent.AutoSelectLanguageLCID();
            MultilanguageAgent.LanguageList.Add("Test", "1036");
            using (Form1 form = new Form1(false))
            {
                Label title = (Label)form.Controls.Find("lblTitle", true)[0];
                string english = title.Text;
                ((ComboBox)form.Controls.Find("cmbLanguage", true)[0]).SelectedItem = "Test";
                Assert.Equal(1036, MultilanguageAgent.LCID);
                Assert.NotEqual(english, title.Text);
            }
            MultilanguageAgent.AutoSelectLanguageLCID();
        }
    }
}
