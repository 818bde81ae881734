using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Principal;
using System.Diagnostics;
using Microsoft.Win32.SafeHandles;
using System.Threading;
using System.Management;
using Microsoft.Win32;



namespace EvdeZo
{
    /// <summary>
    /// Ordered list of upgrade screen steps; Fail1 to Fail3 are the terminal error states described
    /// beside them.
    /// </summary>
    public enum status
    {
        None,
        UninstallDebugDriver,
        UninstallDownloadDriver,
        Welcome,
        CheckingUsbDriver,
        InstallDebugDriver,
        InstallDownloadDriver,
        InstallRNDISDriver,
        InstallMTPDriver,
        OpenUsbDebugging,
        Prep,
        PrepReady,
        CheckDeviceConnect1,        
        KillADBServer,
        StartADBServer,
        ADBWakeLock,
        CheckImageSku,
        CheckImageSku2,
        CheckDeviceConnect2,
        SBKInput,
        Upgrade,
        ForceDeviceIntoRecoveryMode1,
        ForceDeviceIntoRecoveryMode2,
        Upgrading,
        Finish,
        ErrorImg,
        Fail1,      //Please unplug the device and try again
        Fail2,      //Unable to detect device, please check adb usb connection, and make sure the host PC does not go into the sleep mode.
        Fail3,      //'Timeout' please restart upgrade app and try again
    }

    /// <summary>
    /// Holds the current upgrade step, driver flags and the parsed machine and new image version
    /// labels.
    /// </summary>
    public class AppScreenStatus
    {
        //1.Initiliaze
        //2.Detect Machine INFO(SSN)
        //3.Switch Image Profile Detection.
        //4.Get Image INFO & Machine INFO
        //5.Open Upgrade Screen & do check
        public status step;
        public bool IsNVFlashDriverInstalled;
        public bool IsDebugUsbDriverInstalled;
        public bool IsRNDISDriverInstalled;
        public bool IsGetOriginalImageProfile;
        public bool IsGetNewImageProfile;
        public int DetectImageProfileCount = 0;
        public string CheckDeviceConnectLogFile1 = string.Empty;
        public string CheckDeviceConnectLogFile2 = string.Empty;

        //Machine Ver
        public TVersionComparer MachineVer;

        //New Image Ver
        public TVersionComparer NewVer;

        public bool NoEc;
        public bool ContinueDetect;
        



        /// <summary>
        /// Both comparers start empty, so their Version is an empty string until Parse is called.
        /// </summary>
        public AppScreenStatus()
        {
            MachineVer = new TVersionComparer();
            NewVer = new TVersionComparer();
        }

        /// <summary>
        /// Returns true when any of the NVFlash, debug USB or RNDIS driver flags is false; the MTP
        /// driver is not part of the check.
        /// </summary>
        public bool IsRunUsbDriverInstall()
        {
            if (IsNVFlashDriverInstalled && IsDebugUsbDriverInstalled && IsRNDISDriverInstalled)
            {
                return false;
            }
            return true;
        }

    }
}
