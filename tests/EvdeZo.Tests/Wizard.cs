using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EvdeZo.Tests
{
    /// <summary>
    /// Opens the main window as Program.Main does and works it as a user does.
    /// </summary>
    public sealed class Wizard : IDisposable
    {
        public readonly Form1 Form;

        public Wizard(bool noEc = false)
        {
            MultilanguageAgent.AutoSelectLanguageLCID();
            Form = new Form1(noEc);
            Form.Show();
            Application.DoEvents();
        }

        public status Step { get { return Form.AppStatus.step; } }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string Text(string name) { return Find<Control>(name).Text; }

        public void Next()
        {
            Assert.True(Find<Button>("btnNext").Enabled, "Next is not enabled on " + Step);
            Find<Button>("btnNext").PerformClick();
        }

        public void NextTo(status step, int seconds = 10)
        {
            Next();
            WaitFor(step, seconds);
        }

        /// <summary>
        /// Pumps the window's messages until it reaches the step, and fails past the time.
        /// </summary>
        public void WaitFor(status step, int seconds = 10)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (Step != step && watch.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.Equal(step, Step);
        }

        /// <summary>
        /// UpdateLog.txt, which the window holds open.
        /// </summary>
        public string Log()
        {
            using (FileStream log = new FileStream(Path.Combine(Tablet.Kit, "UpdateLog.txt"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(log))
                return reader.ReadToEnd();
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Application.DoEvents();
        }
    }
}
