using System;
using System.Threading;
using System.ComponentModel;

namespace EvdeZo
{
    /// <summary>
    /// CMD reader thread operator
    /// </summary>
    public class CMDBackgroundWorker : BackgroundWorker
    {
        /// <summary>
        /// Instance from CMDReader.CS
        /// </summary>
        public CMDReader DataReader;

        /// <summary>
        /// Number of passes; zero or less means a single run.
        /// </summary>
        private int RunningCount;

        private int RunningIndex;

        /// <summary>
        /// Constructor
        /// </summary>
        public CMDBackgroundWorker()
        {
            DataReader = new CMDReader();
            WorkerSupportsCancellation = true;
            DoWork += new DoWorkEventHandler(CMDBackgroundWorker_DoWork);
            ProgressChanged += new ProgressChangedEventHandler(CMDBackgroundWorker_ProgressChanged);
            RunWorkerCompleted += new RunWorkerCompletedEventHandler(CMDBackgroundWorker_RunWorkerCompleted);
        }

        public void CancelBackgroundWork()
        {

            if (IsBusy)
            {
                CancelAsync();
                // Gives DoWork a moment to see the cancellation before returning.
                Thread.Sleep(1000);
            }
        }

        public void StartWrok()
        {
            RunningCount = 0;
            RunningIndex = 0;
            RunWorkerAsync(0);
        }

        public void StartWrok(int RunCount)
        {
            RunningCount = RunCount;
            RunningIndex = 0;
            RunWorkerAsync(0);
        }

        public void StartStreamWrok()
        {
            RunningCount = 0;
            RunningIndex = 0;
            RunWorkerAsync(0);
        }

        public void Stop()
        {
            CancelBackgroundWork();
            DataReader.Clear();
        }

        private void CMDBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (RunningCount > 0)
                {
                    // Runs the command RunningCount times.
                    while (RunningIndex < RunningCount)
                    {
                        WorkerReportsProgress = true;
                        DataReader.RunApplication();
                        RunningIndex++;

                        // Cancellation is checked only between runs; a run in progress finishes
                        // first.
                        if (CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }

                        Thread.Sleep(1);
                    }
                }
                else
                {
                    WorkerReportsProgress = true;
                    DataReader.RunApplication();
                }
            }
            catch (Exception)
            {
            }
        }

        private void CMDBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Do nothing.
        }

        private void CMDBackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
