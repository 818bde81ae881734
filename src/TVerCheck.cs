using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

namespace EvdeZo
{
    /// <summary>
    /// Reads a sectioned version configuration and answers whether two versions fall in the same
    /// major partition, which controller command applies, and whether a product is listed.
    /// </summary>
    public class TVerCheck : IDisposable
    {
        private enum eConfigMode
        {
            UnKnow = -1,
            Major = 1,
            EC = 2,
            ECCom = 3,
            Product = 4
        }

        private class TVersionConfig
        {
            public TVersionPartition VersionPartition
            {
                get; private set;
            }

            public TECCommand ECCommand
            {
                get; private set;
            }

            public TVersionConfig()
            {
                VersionPartition = new TVersionPartition();
                ECCommand = new TECCommand();
            }

            public void Clear()
            {
                VersionPartition.Clear();
                ECCommand.Clear();
            }
        }

        private class TPartitionItem
        {
            public int Version { get; set; }

            public string Partition { get; set; }

            public TPartitionItem()
            {
                Version = -1;
                Partition = String.Empty;
            }

            public TPartitionItem(int In_Version)
            {
                Version = In_Version;
                Partition = String.Empty;
            }
        }

        /// <summary>
        /// Sorted, duplicate-free list of major boundary versions; the hashtable only guards
        /// against duplicates.
        /// </summary>
        private class TVersionPartition
        {
            public List<int> NumberPartitionList
            {
                get; private set;
            }

            Hashtable _NumberPartitionTable = new Hashtable();

            public TVersionPartition()
            {
                NumberPartitionList = new List<int>();
            }

            public void Add(int In_Version)
            {
                if (!_NumberPartitionTable.ContainsKey(In_Version))
                {
                    _NumberPartitionTable.Add(In_Version, In_Version);
                    NumberPartitionList.Add(In_Version);
                    // The list is re-sorted on every insert because UpgradeTypeCheck scans it in
                    // ascending order.
                    NumberPartitionList.Sort();
                }
            }

            public void Clear()
            {
                _NumberPartitionTable.Clear();
                NumberPartitionList.Clear();
            }
        }

        /// <summary>
        /// Maps a version key to a controller value ([EC]), and that value to a command ([ECCom]).
        /// </summary>
        private class TECCommand
        {
            public Hashtable ECTable
            {
                get; private set;
            }

            public Hashtable ECComTable
            {
                get; private set;
            }

            List<int> _VersionPartition = new List<int>();

            public TECCommand()
            {
                ECTable = new Hashtable();
                ECComTable = new Hashtable();
            }

            public void AddEC(string In_Key, string In_Value)
            {
                if (ECTable.ContainsKey(In_Key))
                    ECTable[In_Key] = In_Value;
                else
                {
                    ECTable.Add(In_Key, In_Value);

                    int tmpV = -1;
                    if (Int32.TryParse(In_Key, out tmpV))
                    {
                        // Only numeric keys enter the sorted list, which GetECCom scans downward
                        // for the nearest lower-or-equal version.
                        _VersionPartition.Add(tmpV);
                        _VersionPartition.Sort();
                    }
                }
            }

            public void AddECCom(string In_Key, string In_Value)
            {
                if (ECComTable.ContainsKey(In_Key))
                    ECComTable[In_Key] = In_Value;
                else
                    ECComTable.Add(In_Key, In_Value);
            }

            public void Clear()
            {
                ECTable.Clear();
                ECComTable.Clear();
                _VersionPartition.Clear();
            }

            public string GetEC(string In_Version)
            {
                if (ECTable.ContainsKey(In_Version))
                    return (string)ECTable[In_Version];
                else
                    return String.Empty;
            }

            /// <summary>
            /// For a numeric version, picks the highest [EC] key not above it and returns that
            /// entry's command. With keys 100000 and 200000, version 150000 uses the entry for
            /// 100000. A non-numeric version falls back to the highest key.
            /// </summary>
            public string GetECCom(string In_Version)
            {
                int iV = -1;
                if (!Int32.TryParse(In_Version, out iV))
                {
                    if (_VersionPartition != null && _VersionPartition.Count > 0)
                    {
                        string tmpEC = GetEC(_VersionPartition[_VersionPartition.Count - 1].ToString());

                        if (ECComTable.ContainsKey(tmpEC))
                            return (string)ECComTable[tmpEC];
                    }

                    return String.Empty;
                }

                // The scan stops at the first key at or below the version; if that key's value has
                // no command, it returns empty without trying lower keys.
                for (int i = _VersionPartition.Count - 1; i >= 0; i--)
                {
                    if (iV >= _VersionPartition[i])
                    {
                        string tmpEC = GetEC(_VersionPartition[i].ToString());
                        if (!ECComTable.ContainsKey(tmpEC))
                            break;
                        else
                            return (string)ECComTable[tmpEC];
                    }
                }

                return String.Empty;
            }
        }

        public string ErrorMessage { get; set; }

        TVersionConfig _VersionConfig = new TVersionConfig();
        List<string> _ProductList = new List<string>();

        public TVerCheck()
        {
            ErrorMessage = String.Empty;
        }

        public void Clear()
        {
            _VersionConfig.Clear();
            _ProductList.Clear();
        }

        /// <summary>
        /// Clears previous contents first, so a failed load leaves the object empty apart from what
        /// was read before the error. Problems build up in ErrorMessage, one per line, instead of
        /// being thrown.
        /// </summary>
        public void LoadConfig(string In_Path)
        {
            ErrorMessage = String.Empty;

            Clear();

            if (!File.Exists(In_Path))
            {
                if (!String.IsNullOrEmpty(ErrorMessage))
                    ErrorMessage += "\r\n";
                ErrorMessage += "Can't find file!";
                return;
            }
            try
            {
                using (StreamReader rdr = new StreamReader(In_Path))
                {
                    string strLine = String.Empty;
                    eConfigMode configMode = eConfigMode.UnKnow;

                    while ((strLine = rdr.ReadLine()) != null)
                    {
                        // Section headers match case-insensitively under a fixed culture, so the
                        // current locale cannot change the comparison.
                        strLine = strLine.Trim();

                        switch (strLine.ToUpper(new CultureInfo("en-us")))
                        {
                            case "[MAJOR]":
                                configMode = eConfigMode.Major;
                                break;
                            case "[EC]":
                                configMode = eConfigMode.EC;
                                break;
                            case "[ECCOM]":
                                configMode = eConfigMode.ECCom;
                                break;
                            case "[PRODUCT]":
                                configMode = eConfigMode.Product;
                                break;
                            default:
                                break;
                        }

                        // Header lines have no '=', so they fall through here without adding an
                        // entry. Any text after a second '=' is dropped.
                        string[] tmpArray = strLine.Split('=');
                        if (tmpArray != null && tmpArray.Length > 1)
                        {
                            tmpArray[0] = tmpArray[0].Trim();
                            tmpArray[1] = tmpArray[1].Trim();

                            int tmpV = -1;

                            switch (configMode)
                            {
                                case eConfigMode.Major:
                                    // [MAJOR] takes the version from the value side; [EC] takes it
                                    // from the key side.
                                    tmpV = GetVersion(tmpArray[1]);
                                    if (tmpV > -1)
                                        _VersionConfig.VersionPartition.Add(tmpV);
                                    else
                                    {
                                        if (!String.IsNullOrEmpty(ErrorMessage))
                                            ErrorMessage += "\r\n";
                                        ErrorMessage += String.Format("[MAJOR] Version \"{0}\" error!", tmpArray[1]);
                                    }
                                    break;

                                case eConfigMode.EC:
                                    tmpV = GetVersion(tmpArray[0]);
                                    if (tmpV > -1)
                                        _VersionConfig.ECCommand.AddEC(tmpV.ToString(), tmpArray[1]);
                                    else
                                    {
                                        if (!String.IsNullOrEmpty(ErrorMessage))
                                            ErrorMessage += "\r\n";
                                        ErrorMessage += String.Format("[EC] Version \"{0}\" error!", tmpArray[0]);
                                    }
                                    break;

                                case eConfigMode.ECCom:
                                    int cmdStart = -1;
                                    int cmdEnd = -1;

                                    cmdStart = tmpArray[1].IndexOf('\"');
                                    cmdEnd = tmpArray[1].LastIndexOf('\"');

                                    // A value of the form "..." has its outer quotes removed. The
                                    // quotes must be the first and last characters; otherwise the
                                    // value is stored as written.
                                    if (cmdStart == 0 && cmdEnd > 0 && cmdEnd == (tmpArray[1].Length - 1))
                                        _VersionConfig.ECCommand.AddECCom(tmpArray[0], tmpArray[1].Substring(cmdStart + 1, cmdEnd - cmdStart - 1));
                                    else
                                        _VersionConfig.ECCommand.AddECCom(tmpArray[0], tmpArray[1]);
                                    break;

                                case eConfigMode.Product:
                                    // Stored in upper case so IsHaveProduct can match without
                                    // regard to case.
                                    _ProductList.Add(tmpArray[1].ToUpper(new CultureInfo("en-us")));
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ErrorMessage))
                    ErrorMessage += "\r\n";
                ErrorMessage += "Reading file error - " + ex.Message;
            }
        }

        /// <summary>
        /// Accepts only the form d.ddd.dd and returns the digits joined as an integer, e.g.
        /// "1.234.56" gives 123456; returns -1 for anything else. The result never exceeds 999999,
        /// so parsing cannot overflow.
        /// </summary>
        private int GetVersion(string In_Version)
        {
            int iValue = -1;

            if (Regex.IsMatch(In_Version, @"^\d{1}\.\d{3}\.\d{2}$"))
            {
                string[] tmpArray = In_Version.Split('.');
                string tmpString = String.Empty;
                if (tmpArray != null)
                {
                    for (int i = 0; i < tmpArray.Length; i++)
                        tmpString += tmpArray[i];
                }

                if (String.IsNullOrEmpty(tmpString))
                    tmpString = In_Version.Replace(".", "");

                if (!Int32.TryParse(tmpString, out iValue))
                    iValue = -1;
            }

            return iValue;
        }

        /// <summary>
        /// Defaults to Major. It is Minor only when both versions are valid and fall in the same
        /// partition. Partition i holds versions up to and including boundary i, and any version
        /// past the last boundary goes into Count. With boundaries 100000 and 200000: 150000 is in
        /// 1 and 250000 is in 2, so the upgrade is Major. With no boundaries, both partitions stay
        /// empty and compare equal, so the upgrade is Minor.
        /// </summary>
        public eUpgradeType UpgradeTypeCheck(string In_Parameter1, string In_Parameter2, ref string In_CommandText)
        {
            ErrorMessage = String.Empty;
            eUpgradeType rUpdateType = eUpgradeType.Major;

            int tmpParam1 = GetVersion(In_Parameter1);
            int tmpParam2 = GetVersion(In_Parameter2);

            if (tmpParam1 > -1 && tmpParam2 > -1)
            {
                // The command is chosen by the source version only.
                In_CommandText = _VersionConfig.ECCommand.GetECCom(GetVersion(In_Parameter1).ToString());

                TPartitionItem tmpP1 = new TPartitionItem(tmpParam1);
                TPartitionItem tmpP2 = new TPartitionItem(tmpParam2);

                for (int i = 0; i < _VersionConfig.VersionPartition.NumberPartitionList.Count; i++)
                {
                    if (!String.IsNullOrEmpty(tmpP1.Partition) && !String.IsNullOrEmpty(tmpP2.Partition))
                        break;

                    if (String.IsNullOrEmpty(tmpP1.Partition))
                    {
                        if (tmpP1.Version <= _VersionConfig.VersionPartition.NumberPartitionList[i])
                            tmpP1.Partition = i.ToString();
                        else if (i == _VersionConfig.VersionPartition.NumberPartitionList.Count - 1)
                            tmpP1.Partition = (i + 1).ToString();
                    }

                    if (String.IsNullOrEmpty(tmpP2.Partition))
                    {
                        if (tmpP2.Version <= _VersionConfig.VersionPartition.NumberPartitionList[i])
                            tmpP2.Partition = i.ToString();
                        else if (i == _VersionConfig.VersionPartition.NumberPartitionList.Count - 1)
                            tmpP2.Partition = (i + 1).ToString();
                    }
                }

                if (tmpP1.Partition == tmpP2.Partition)
                    rUpdateType = eUpgradeType.Minor;
            }
            else
            {
                if (tmpParam1 == -1)
                {
                    if (!String.IsNullOrEmpty(ErrorMessage))
                        ErrorMessage += "\r\n";
                    ErrorMessage += String.Format("Parameter1 version \"{0}\" error!", In_Parameter1);
                }

                if (tmpParam2 == -1)
                {
                    if (!String.IsNullOrEmpty(ErrorMessage))
                        ErrorMessage += "\r\n";
                    ErrorMessage += String.Format("Parameter2 version \"{0}\" error!", In_Parameter2);
                }
            }

            return rUpdateType;
        }

        /// <summary>
        /// Throws if In_Product is null.
        /// </summary>
        public bool IsHaveProduct(string In_Product)
        {
            return (_ProductList.IndexOf(In_Product.ToUpper(new CultureInfo("en-us"))) > -1);
        }

        public void Dispose()
        {
            if (!_Disposed)
                _Disposed = true;
        }

        private bool _Disposed = false;
    }
}
