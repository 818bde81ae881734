/*
 * Detects whether the running Windows version is one of three supported families and records the
 * family and its bitness in a shared static field. CheckCompatibleOS reads Environment.OSVersion
 * and picks the family from the major and minor numbers. It then asks Is64BitOperatingSystem,
 * which queries WMI on the local machine for the processor address width. Read OSType only after
 * CheckCompatibleOS has returned true.
 */
namespace EvdeZo
{
    using System;
    using System.Management;

    public static class OperatingSystemInfo
    {
        /// <summary>
        /// Set only by CheckCompatibleOS when it returns true; an unsupported version leaves
        /// whatever value it held before.
        /// </summary>
        public static OSTypes OSType;
        public static bool Is64BitOperatingSystem(string machineName, string domain, string userName, string password)
        {
            // A null ConnectionOptions makes ManagementScope connect with the caller's own
            // credentials, which the empty-user-name calls from CheckCompatibleOS rely on; the
            // domain is used only when a user name is given.
            ConnectionOptions connection = null;
            if (!string.IsNullOrEmpty(userName))
            {
                connection = new ConnectionOptions();
                connection.Username = userName;
                connection.Password = password;
                connection.Authority = "NTLMDOMAIN:" + domain;
            }
            // An empty machine name becomes ".", the local machine, giving the path
            // \\.\root\cimv2.
            ManagementScope scope = new ManagementScope(@"\\" + (string.IsNullOrEmpty(machineName) ? "." : machineName) + @"\root\cimv2", connection);
            scope.Connect();
            ObjectQuery query = new ObjectQuery("SELECT AddressWidth FROM Win32_Processor");
            ManagementObjectCollection resultCollection = new ManagementObjectSearcher(scope, query).Get();
            // Returns true as soon as any processor entry reports 64, so one such entry is enough;
            // a query with no entries gives false.
            foreach (ManagementObject queryObj in resultCollection)
            {
                if (queryObj["AddressWidth"].ToString() == "64")
                {
                    return true;
                }
            }
            return false;
        }


        public static bool CheckCompatibleOS()
        {
            bool rtn = false;
            OperatingSystem OS = Environment.OSVersion;
            if (OS.Platform == PlatformID.Win32NT)
            {
                // Only 6.0, 6.1 and 5.1 are accepted; for example 6.2 or 5.2 fall through with rtn
                // still false.
                switch (OS.Version.Major)
                {
                    case 6:
                        // Vista / Win 7
                        if (OS.Version.Minor == 0)
                        {
                            // Vista
                            if (Is64BitOperatingSystem("", "", "", ""))
                            {
                                OSType = OSTypes.Vista64;
                            }
                            else
                            {
                                OSType = OSTypes.Vista86;
                            }
                            rtn = true;
                        }
                        if (OS.Version.Minor == 1)
                        {
                            // Win 7
                            if (Is64BitOperatingSystem("", "", "", ""))
                            {
                                OSType = OSTypes.Win764;
                            }
                            else
                            {
                                OSType = OSTypes.Win786;
                            }
                            rtn = true;
                        }
                        break;
                    case 5:
                        // XP
                        if (OS.Version.Minor == 1)
                        {
                            // Win XP
                            if (Is64BitOperatingSystem("", "", "", ""))
                            {
                                OSType = OSTypes.XP64;
                            }
                            else
                            {
                                OSType = OSTypes.XP86;
                            }
                            rtn = true;
                        }
                        break;

                }
            }
            return rtn;
        }
    }
}
