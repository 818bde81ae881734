using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace EvdeZo
{
    /// <summary>
    /// The upgrade wizard: one window that shows one step of AppScreenStatus at a time. Steps that
    /// wait for the user end with Next enabled; the others run their work and go on by themselves.
    /// </summary>
    public partial class Form1 : Form
    {
        public AppScreenStatus AppStatus = new AppScreenStatus();

        private UpdateLogAgent Log;

        /// <summary>
        /// The upgrade kit is the folder of EvdeZo.exe (Application.StartupPath when it is started
        /// itself).
        /// </summary>
        private string KitFolder = Path.GetDirectoryName(typeof(Form1).Assembly.Location);

        public Form1(bool noEc)
        {
            InitializeComponent();
            AppStatus.NoEc = noEc;
            AppStatus.CheckDeviceConnectLogFile1 = Path.Combine(KitFolder, "CheckDeviceConnect1.log");
            AppStatus.CheckDeviceConnectLogFile2 = Path.Combine(KitFolder, "CheckDeviceConnect2.log");
            Log = new UpdateLogAgent(Path.Combine(KitFolder, "UpdateLog.txt"));
            Icon = MultilanguageAgent.GetIcon("IMCheckApp");

            foreach (KeyValuePair<string, string> language in MultilanguageAgent.LanguageList)
            {
                cmbLanguage.Items.Add(language.Key);
                if (language.Value == MultilanguageAgent.LCID.ToString())
                    cmbLanguage.SelectedItem = language.Key;
            }

            GoTo(status.Welcome);
        }

        public static DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        /// <summary>
        /// Shows a step, then runs its work.
        /// </summary>
        private void GoTo(status step)
        {
            AppStatus.step = step;
            Log.AddLog("Step: " + step.ToString());
            ShowScreen();
            Refresh();
        }

        /// <summary>
        /// Draws every text of the current step in the current language.
        /// </summary>
        private void ShowScreen()
        {
            string title = "Dlg_StartUpgrade_001";
            string[] texts = new string[0];
            string picture = null;
            bool waitsForUser = false;

            switch (AppStatus.step)
            {
                case status.Welcome:
                    title = "Dlg_Welcome_002";
                    texts = new string[] { "Dlg_Welcome_003", "Dlg_Welcome_004", "Dlg_Welcome_005" };
                    picture = "picasso";
                    waitsForUser = true;
                    break;
            }

            string fontName = MultilanguageAgent.GetFontFamily();
            Font = new Font(fontName, 9F);
            lblTitle.Font = new Font(fontName, 13F, FontStyle.Bold);
            Text = MultilanguageAgent.GetString("Dlg_Welcome_001");
            lblTitle.Text = MultilanguageAgent.GetString(title);
            lblText.Text = string.Join(Environment.NewLine + Environment.NewLine, Array.ConvertAll(texts, MultilanguageAgent.GetString));
            picImage.Image = (picture == null) ? null : MultilanguageAgent.GetBitmap(picture);
            lblLanguage.Text = MultilanguageAgent.GetString("Dlg_LanguageSelect_001");
            lblLanguage.Visible = cmbLanguage.Visible = (AppStatus.step == status.Welcome);
            btnNext.Text = MultilanguageAgent.GetString("Dlg_Welcome_006");
            btnNext.Enabled = waitsForUser;
            btnClose.Text = MultilanguageAgent.GetString("Dlg_Welcome_007");
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            switch (AppStatus.step)
            {
                case status.Welcome:
                    GoTo(status.CheckingUsbDriver);
                    break;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            MultilanguageAgent.LCID = int.Parse(MultilanguageAgent.LanguageList[(string)cmbLanguage.SelectedItem]);
            ShowScreen();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Log.Dispose();
        }
    }
}
