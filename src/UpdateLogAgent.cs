/*
 * Writes timestamped messages to a log file that is created anew when the agent is constructed,
 * and closes the file on Dispose.
 */
using System;
using System.IO;

namespace EvdeZo
{
    public class UpdateLogAgent : IDisposable
    {
        private bool Disposed = false;
        private FileInfo LogFile = null;
        private StreamWriter LogWriter = null;
        private String LogFileName = String.Empty;
        public Boolean IsWriteLog = true;

        public UpdateLogAgent(String FileName)
        {
            LogFile = new FileInfo(FileName);
            LogWriter = LogFile.CreateText();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        void Dispose(bool disposing)
        {
            if (!this.Disposed)
            {
                if (LogWriter != null)
                {
                    this.LogWriter.Close();
                }
                this.Disposed = true;
            }
        }
        /// <summary>
        /// Each entry is two lines, the time as HH:mm:ss and then the message, flushed at once so
        /// it reaches the file even if the process ends early; setting IsWriteLog to false skips
        /// writing.
        /// </summary>
        public void AddLog(String LogMessage)
        {
            if ((LogWriter != null) && (IsWriteLog))
            {
                LogWriter.WriteLine(DateTime.Now.ToString("HH:mm:ss"));
                LogWriter.WriteLine(LogMessage);
                LogWriter.Flush();
            }
        }
    }
}
