using System.Collections.Generic;
using System.IO;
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
    }
}
