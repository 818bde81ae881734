using System.Text;
using Xunit;

namespace EvdeZo.Tests
{
    public class DriverCheckerTests
    {
        /// <summary>
        /// Output of a pnputil listing: packages are blocks separated by blank lines, and provider
        /// and class must match within one block.
        /// </summary>
        private static readonly StringBuilder Store = new StringBuilder(
            "Microsoft PnP Utility\r\n\r\n" +
            "Published name :            oem3.inf\r\nDriver package provider :   Other Corp\r\nClass :                     Ports\r\n\r\n" +
            "Published name :            oem7.inf\r\nDriver package provider :   Google, Inc.\r\nClass :                     AndroidUsbDeviceClass\r\n");

        [Fact]
        public void FindsAPackageOnlyWhereItsProviderAndClassStandTogether()
        {
            Assert.True(DeviceDriverChecker.CheckDriverProfile(Store, "Google, Inc.", "AndroidUsbDeviceClass"));
            Assert.False(DeviceDriverChecker.CheckDriverProfile(Store, "Other Corp", "AndroidUsbDeviceClass"));
            // Both strings present without the block layout are no match.
            Assert.False(DeviceDriverChecker.CheckDriverProfile(new StringBuilder("Google, Inc.\nAndroidUsbDeviceClass"), "Google, Inc.", "AndroidUsbDeviceClass"));
        }

        [Fact]
        public void GivesThePublishedNameLineOfThePackage()
        {
            Assert.Equal("Published name :            oem7.inf", DeviceDriverChecker.GetDriverINFFile(Store, "Google, Inc.", "AndroidUsbDeviceClass"));
            // No matching package gives an empty string, not null.
            Assert.Equal(string.Empty, DeviceDriverChecker.GetDriverINFFile(Store, "Other Corp", "USB"));
        }
    }
}
