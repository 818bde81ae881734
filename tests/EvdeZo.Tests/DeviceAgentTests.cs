using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EvdeZo.Tests
{
    public class DeviceAgentTests
    {
        [Fact]
        public void FindsTheTabletInErrorUntilItsDriverIsInstalled()
        {
            Tablet.Reset();
            TSearchDeviceItem tablet = new TSearchDeviceItem(@"USB\VID_0955&PID_7100");
            List<TSearchDeviceItem> search = new List<TSearchDeviceItem> { tablet };

            // Before any driver package names this id, the device is found but in Error.
            // Installing the kit's debug package turns it OK.
            Assert.True(TDeviceAgent.SearchDevice(search));
            Assert.Equal(eDeviceStatus.Error, Assert.Single(tablet.DeviceList).Status);

            CMDReader pnputil = new CMDReader();
            pnputil.Command = "pnputil.exe";
            pnputil.CommandArgument = "-i -a \"" + Path.Combine(Tablet.Kit, "Driver", "Debug", "tablet_adb.inf") + "\"";
            pnputil.DumpBuffer = DumpBufferType.dbtDumpRead;
            Assert.True(pnputil.RunApplication());

            Assert.True(TDeviceAgent.SearchDevice(search));
            Assert.Equal(eDeviceStatus.OK, Assert.Single(tablet.DeviceList).Status);
            Assert.Equal(@"USB\VID_0955&PID_7100\EVDZ0123456789", tablet.DeviceList[0].DeviceID);
        }

        [Fact]
        public void CommandsRunAsOftenAsAskedTakeTheirInputAndTellWhyTheyFail()
        {
            Tablet.Reset();
            CMDBackgroundWorker worker = new CMDBackgroundWorker();
            worker.DataReader.Command = "pnputil.exe";
            worker.DataReader.CommandArgument = "-i -a \"" + Path.Combine(Tablet.Kit, "Driver", "Debug", "tablet_adb.inf") + "\"";
            worker.DataReader.DumpBuffer = DumpBufferType.dbtDumpRead;
            // Runs the command twice. Afterwards the store holds two packages, so each run of the
            // same inf adds one.
            worker.StartWrok(2);
            Stopwatch watch = Stopwatch.StartNew();
            // Events are pumped so the worker's completion can reach this thread. The 10-second
            // cap keeps a hung worker from stalling the test.
            while (worker.IsBusy && watch.Elapsed.TotalSeconds < 10)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.Equal(2, Tablet.Store.Length);

            CMDReader cat = new CMDReader();
            cat.Command = "cat";
            cat.DumpBuffer = DumpBufferType.dbtDumpRead;
            cat.ConsoleInput.Append("typed");
            // Runs on its own thread with a join limit, so a command left waiting for input fails
            // the test instead of hanging it.
            Thread run = new Thread(() => cat.RunApplication()) { IsBackground = true };
            run.Start();
            Assert.True(run.Join(10000));
            Assert.Equal("typed", cat.ConsoleOutput.ToString());

            CMDReader missing = new CMDReader();
            missing.Command = Path.Combine(Tablet.Kit, "missing.exe");
            missing.DumpBuffer = DumpBufferType.dbtDumpRead;
            // A command that cannot start gives false and a message, not an exception.
            Assert.False(missing.RunApplication());
            Assert.NotEmpty(missing.ErrorMessage);
        }
    }
}
