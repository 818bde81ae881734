using System;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Principal;
using Microsoft.Win32.SafeHandles;
using System.Management;
using Microsoft.Win32;
using System.Security.Permissions;
using System.IO.Ports;

namespace EvdeZo
{
    public enum DumpBufferType
    {
        dbtNone,
        dbtDump,
        dbtDumpRead,
    }

    /// <summary>
    /// Results of CompareTo; UnKnow is never returned by the comparer itself.
    /// </summary>
    public enum eCompareResult
    {
        /// <summary>
        /// For FW Not Check
        /// </summary>
        UnKnow,

        /// <summary>
        /// Image Version Local Lt or Eq Device Version
        /// </summary>
        VersionFail,

        /// <summary>
        /// Data not place
        /// </summary>
        DataFail,

        /// <summary>
        /// Version Check & Data Check Pass
        /// </summary>
        Pass,
    }

    /// <summary>
    /// Explicit values let -1 mean unknown, separate from the zero Error value.
    /// </summary>
    public enum eDeviceStatus
    {
        UnKnow = -1,
        Error = 0,
        OK = 1,
        Degraded = 2,
    }

    /// <summary>
    /// A Minor result makes CompareVersionOrder return false.
    /// </summary>
    public enum eUpgradeType
    {
        Major = 1,
        Minor = 2,
    }
}
