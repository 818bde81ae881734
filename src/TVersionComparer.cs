using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using Microsoft.Win32.SafeHandles;
using System.Management;
using System.Text.RegularExpressions;
using System.Security.Principal;
using System.Runtime.InteropServices;
using Microsoft.Win32;
namespace EvdeZo
{
    /// <summary>
    /// Splits a name on underscores into fields and treats the first purely numeric dotted field as
    /// the version.
    /// </summary>
    public class TVersionComparer
    {
        /// <summary>
        /// num: 不忽略, pass always
        /// </summary>
        public List<int> IgnoreList { get; private set; }
        /// <summary>
        /// Kept so GetFullName returns the exact input, before splitting and trimming.
        /// </summary>
        private string _DefaultString = string.Empty;

        private string[] _FormatString;

        private int _VersionIndex = -1;
        public int VersionIndex { get { return _VersionIndex; } }
        private bool _IsWellFormat = false;

        public string[] FormatString { get { return _FormatString; } }

        /// <summary>
        /// For ver comp
        /// </summary>
        public string Version
        {
            get
            {
                if ((_VersionIndex <= -1) || (this._FormatString == null) || (_VersionIndex >= this._FormatString.Length))
                {
                    return string.Empty;
                }
                return this._FormatString[this._VersionIndex];
            }
        }

        public TVersionComparer()
        {
            IgnoreList = new List<int>();
        }
        public TVersionComparer(string In_ParseString)
            : this()
        {
            this.Parse(In_ParseString);
        }
        /// <summary>
        /// formate sample: XXXXXXX_SBKVVXX-111_v0.0.1.109_YYYYXXXX[_Test]
        /// </summary>
        public bool Parse(string s)
        {            
            this.Clear();
            this._DefaultString = s;
            // Empty pieces are dropped, so "a__1.0" gives two fields and field positions shift
            // with doubled underscores.
            this._FormatString = s.Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);
            if (this._FormatString != null)
            {
                for (int i = 0; i < this._FormatString.Length; i++)
                {
                    this._FormatString[i] = this._FormatString[i].Trim();
                    // Only the first matching field becomes the version; later numeric fields are
                    // compared as plain text.
                    if (!this._IsWellFormat)
                    {
                        if (Regex.IsMatch(_FormatString[i], @"^[0-9]+(\.[0-9]+){0,}$"))
                        {
                            this._VersionIndex = i;
                            this._IsWellFormat = true;
                        }
                    }
                }
            }
            // False when no field is numeric; VersionIndex then stays -1 and every comparison
            // fails.
            return this._IsWellFormat;
        }

        public eCompareResult CompareTo(TVersionComparer value)
        {
            return CompareTo(value, true);
        }

        public int CompareToByFiled(TVersionComparer value)
        {
            return CompareToByFiled(value, true);
        }


        /// <summary>
        /// Returns 0 when the labels cannot be compared, the index of the first differing
        /// non-version field, 2 when the version is not newer, and -1 otherwise. Index 0 and a
        /// structural failure share the value 0.
        /// </summary>
        public int CompareToByFiled(TVersionComparer value, bool IsCompareVersion)
        {
            if (this.FormatString == null || value.FormatString == null)
            {
                return 0;
            }
            if (this.FormatString.Length != value.FormatString.Length)
            {
                return 0;
            }
            if (this.VersionIndex < 0 || value.VersionIndex < 0 || this.VersionIndex != value.VersionIndex)
            {
                return 0;
            }
            for (int i = 0; i < this.FormatString.Length; i++)
            {
                if (i != this.VersionIndex)
                {
                    // Only this object's IgnoreList is consulted, not that of the argument.
                    if (IgnoreList.IndexOf(i) >= 0)
                        continue;
                    // Field text is compared case-insensitively using en-US upper-casing.
                    if (!this.FormatString[i].ToUpper(new CultureInfo("en-us")).Equals(value.FormatString[i].ToUpper(new CultureInfo("en-us"))))
                    {
                        return i;
                    }
                }
            }
            // Returns -1 when this version is higher than the argument's, and 2 when it is equal
            // or lower.
            if (IsCompareVersion == true)
            {
                bool isHigher = false;
                string[] parts = this.Version.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                string[] otherParts = value.Version.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                if ((parts != null) && (otherParts != null))
                {
                    int length = parts.Length;
                    if (length > otherParts.Length)
                    {
                        length = otherParts.Length;
                    }
                    int part = 0;
                    int otherPart = 0;
                    bool isLower = false;
                    for (int j = 0; j < length; j++)
                    {
                        // Parts that are not integers are skipped instead of ending the
                        // comparison, so "1.x.3" against "1.y.2" is decided by the third part.
                        if (int.TryParse(parts[j], out part) && int.TryParse(otherParts[j], out otherPart))
                        {
                            if (part > otherPart)
                            {
                                isHigher = true;
                                break;
                            }
                            if (otherPart > part)
                            {
                                isLower = true;
                                break;
                            }
                        }
                    }
                    if (!isLower && !isHigher)
                    {
                        // Equal common parts: more parts counts as higher, so "1.0.1" beats "1.0",
                        // while "1.0" against "1.0.1" stays not higher.
                        if (parts.Length > otherParts.Length)
                        {
                            isHigher = true;
                        }
                        else if (parts.Length == otherParts.Length)
                        {
                            isHigher = false;
                        }
                    }
                }
                if (!isHigher)
                {
                    return 2;
                }
                return -1;
            }
            return -1;
        }


        /// <summary>
        /// Pass means every non-ignored field matches and this version is strictly higher than the
        /// argument's; an equal or lower version gives VersionFail.
        /// </summary>
        public eCompareResult CompareTo(TVersionComparer value, bool IsCompareVersion)
        {
            if (this.FormatString == null || value.FormatString == null)
            {
                return eCompareResult.DataFail;
            }
            if (this.FormatString.Length != value.FormatString.Length)
            {
                return eCompareResult.DataFail;
            }
            if (this.VersionIndex < 0 || value.VersionIndex < 0 || this.VersionIndex != value.VersionIndex)
            {
                return eCompareResult.DataFail;
            }
            for (int i = 0; i < this.FormatString.Length; i++)
            {
                if (i != this.VersionIndex)
                {
                    if (IgnoreList.IndexOf(i) >= 0)
                        continue;
                    if (!this.FormatString[i].ToUpper(new CultureInfo("en-us")).Equals(value.FormatString[i].ToUpper(new CultureInfo("en-us"))))
                    {
                        // Any differing field fails as DataFail before versions are looked at.
                        return eCompareResult.DataFail;
                    }
                }
            }
            if (IsCompareVersion == true)
            {
                bool isHigher = false;
                string[] parts = this.Version.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                string[] otherParts = value.Version.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                if ((parts != null) && (otherParts != null))
                {
                    int length = parts.Length;
                    if (length > otherParts.Length)
                    {
                        length = otherParts.Length;
                    }
                    int part = 0;
                    int otherPart = 0;
                    bool isLower = false;
                    for (int j = 0; j < length; j++)
                    {
                        if (int.TryParse(parts[j], out part) && int.TryParse(otherParts[j], out otherPart))
                        {
                            if (part > otherPart)
                            {
                                isHigher = true;
                                break;
                            }
                            if (otherPart > part)
                            {
                                isLower = true;
                                break;
                            }
                        }
                    }
                    if (!isLower && !isHigher)
                    {
                        if (parts.Length > otherParts.Length)
                        {
                            isHigher = true;
                        }
                        else if (parts.Length == otherParts.Length)
                        {
                            isHigher = false;
                        }
                    }
                }
                if (!isHigher)
                {
                    // Reached for equal versions too, so an identical image is rejected.
                    return eCompareResult.VersionFail;
                }
                return eCompareResult.Pass;
            }
            return eCompareResult.Pass;
        }

        /// <param name="value">new ver</param>
        public bool CompareVersionOrder(TVersionComparer value, ref string RecoveryModeCommand, string In_VerCfgPath)
        {
            using (TVerCheck vc = new TVerCheck())
            {
                vc.LoadConfig(In_VerCfgPath);
                // The new image's version comes first and this object's version second.
                if (vc.UpgradeTypeCheck(value.Version, Version, ref RecoveryModeCommand) == eUpgradeType.Minor)
                {
                    return false;
                }
            }

            if (this.FormatString == null || value.FormatString == null)
            {
                return false;
            }
            if (this.FormatString.Length != value.FormatString.Length)
            {
                return false;                
            }
            if (this.VersionIndex < 0 || value.VersionIndex < 0 || this.VersionIndex != value.VersionIndex)
            {
                return false;                
            }
            // True needs a non-Minor upgrade type and matching field count and version position;
            // field text and version order are not checked here.
            return true;
        }

        public bool IsWellFormat()
        {
            return this._IsWellFormat;
        }

        public string GetFullName()
        {
            return this._DefaultString;
        }

        /// <summary>
        /// Resets all parsed state so a failed Parse leaves no fields from an earlier name.
        /// </summary>
        private void Clear()
        {
            this._VersionIndex = -1;
            this._IsWellFormat = false;
            this._DefaultString = string.Empty;
            this._FormatString = null;
        }
    }
}
