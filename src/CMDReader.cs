using System;
using System.Text;
using System.Diagnostics;

namespace EvdeZo
{
    /// <summary>
    /// Runs one external command per call and can capture its output either all at once or line by
    /// line through ReceivedStreamData.
    /// </summary>
    public class CMDReader : IDisposable
    {
        // Flag: Has Dispose already been called? 
        bool Disposed = false;

        public event ReceivedStreamDataHandler ReceivedStreamData;

        #region Init
        private Process MainProcess;
        public string Command = string.Empty;
        public string CommandArgument = string.Empty;
        public string WorkingDirectory = string.Empty;
        public DumpBufferType DumpBuffer = DumpBufferType.dbtNone;
        public bool ShowCMDScreen = false;
        public int ExitCode = 0;
        /// <summary>
        /// Why the last RunApplication returned false; empty when it did not.
        /// </summary>
        public string ErrorMessage = string.Empty;
        public StringBuilder ConsoleOutput = new StringBuilder();
        public bool UseStream = false;
        /// <summary>
        /// Not cleared by Clear.
        /// </summary>
        public StringBuilder ConsoleInput = new StringBuilder();
        public delegate void ReceivedStreamDataHandler(object sender, string Content, EventArgs e);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        private void Dispose(bool disposing)
        {
            if (!this.Disposed)
            {
                // Note disposing has been done.
                Disposed = true;
            }
        }

        public void Clear()
        {
            Command = String.Empty;
            CommandArgument = String.Empty;
            WorkingDirectory = String.Empty;
            DumpBuffer = DumpBufferType.dbtNone;
            ShowCMDScreen = false;
            ExitCode = 0;
            ConsoleOutput.Length = 0;
            UseStream = false;
        }

        /// <summary>
        /// Start the external application
        /// </summary>
        public bool RunApplication()
        {
            bool rStatus = false;
            ErrorMessage = string.Empty;

            try
            {
                MainProcess = new Process();
                MainProcess.StartInfo.FileName = Command;
                MainProcess.StartInfo.WorkingDirectory = WorkingDirectory;
                MainProcess.StartInfo.Arguments = CommandArgument;

                // Redirection requires UseShellExecute off. With dbtNone, no redirection is set
                // up.
                if (DumpBuffer != DumpBufferType.dbtNone)
                {
                    MainProcess.StartInfo.UseShellExecute = false;
                    MainProcess.StartInfo.RedirectStandardInput = true;
                    MainProcess.StartInfo.RedirectStandardOutput = true;
                    MainProcess.StartInfo.CreateNoWindow = !ShowCMDScreen;
                }

                // Streaming reads redirected output, so it also needs DumpBuffer not set to
                // dbtNone; otherwise BeginOutputReadLine throws, and the error is reported as false
                // and in ErrorMessage.
                if (UseStream)
                {
                    MainProcess.OutputDataReceived += new DataReceivedEventHandler(MainProcess_OutputDataReceived);
                    MainProcess.Start();
                    MainProcess.BeginOutputReadLine();
                    MainProcess.StandardInput.Write(ConsoleInput.ToString());
                    MainProcess.StandardInput.Close();
                    MainProcess.WaitForExit();
                    ExitCode = MainProcess.ExitCode;
                    MainProcess.Close();

                }
                else
                {
                    MainProcess.Start();

                    // With dbtNone, the call returns right after starting and does not wait for
                    // the process.
                    if (DumpBuffer != DumpBufferType.dbtNone)
                    {
                        MainProcess.StandardInput.Write(ConsoleInput.ToString());
                        MainProcess.StandardInput.Close();
                        if (DumpBuffer == DumpBufferType.dbtDumpRead)
                        {
                            ConsoleOutput.Length = 0;
                            // Output is read fully before WaitForExit so a full pipe cannot block
                            // the child.
                            ConsoleOutput.Append(MainProcess.StandardOutput.ReadToEnd());
                        }
                        MainProcess.WaitForExit();
                        ExitCode = MainProcess.ExitCode;
                        MainProcess.Close();
                    }
                    else
                        MainProcess.Close();
                }
                // True means the process started, not that it succeeded; ExitCode holds how it
                // ended when it was waited for.
                rStatus = true;
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
                MainProcess.Close();
            }
            return rStatus;
        }

        private void MainProcess_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            if (ReceivedStreamData != null)
            {
                // Data is null on the final event when the stream closes, and this runs on a
                // thread-pool thread.
                ReceivedStreamData(this, e.Data, new EventArgs());
            }
        }
    }
}
