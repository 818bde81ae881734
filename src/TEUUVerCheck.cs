/*
 * Parses an upgrade configuration with [ECCOM], [VERSION] and [PARTITION] sections and answers
 * questions about a given version string. LoadConfigForString or LoadConfigForFile reset the error
 * text and the stored tables, then LoadConfig fills them. It builds a version table mapping each
 * version to a partition name and an EC command index, an EC command table mapping each index to
 * command text, and a single partition name. GetUpgradeType, GetECCommand and IsAccess look
 * versions up by their trimmed, upper-cased form, so a load must come first, and each load
 * replaces everything from the last.
 */
namespace EvdeZo
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.IO;

    public class TEUUVerCheck : IDisposable
    {
        private bool bDisposed;
        private string _Partition = string.Empty;
        private TVersionList _VersionList = new TVersionList();
        private TECCommandList _ECCommandList = new TECCommandList();

        /// <summary>
        /// Empty after a successful load; holds one or more messages joined by line breaks when the
        /// file is missing or reading fails.
        /// </summary>
        public string ErrorMessage { get;private set; }

        public TEUUVerCheck()
        {
            ErrorMessage = string.Empty;
        }

        /// <summary>
        /// Only marks the instance as disposed; no resources are released, and other methods do not
        /// check the flag.
        /// </summary>
        public void Dispose()
        {
            if (!this.bDisposed)
            {
                this.bDisposed = true;
            }
        }

        public void Clear()
        {
            this._Partition = string.Empty;
            this._VersionList.Clear();
            this._ECCommandList.Clear();
        }

        private void LoadConfig(string In_String)
        {
            try
            {
                using (StringReader sr = new StringReader(In_String))
                {
                    string sLine = string.Empty;
                    // Lines that appear before any recognized header are ignored while the mode
                    // stays UnKnow.
                    eEUUConfigMode mode = eEUUConfigMode.UnKnow;
                    string[] sSep;
                    while ((sLine = sr.ReadLine()) != null)
                    {
                        sLine = sLine.Trim();
                        if (!string.IsNullOrEmpty(sLine))
                        {
                            bool isIncorrectMode = false;
                            // Lines are trimmed before matching, so headers may carry surrounding
                            // spaces and differ in case; every other line is routed by the current
                            // mode.
                            switch (sLine.ToUpper(new CultureInfo("en-us")))
                            {
                                case "[ECCOM]":
                                    mode = eEUUConfigMode.ECCom;
                                    break;
                                case "[VERSION]":
                                    mode = eEUUConfigMode.Version;
                                    break;
                                case "[PARTITION]":
                                    mode = eEUUConfigMode.Partition;
                                    break;
                                default:
                                    isIncorrectMode = true;
                                    break;
                            }

                            if (isIncorrectMode)
                            {
                                sSep = null;
                                switch (mode)
                                {
                                    case eEUUConfigMode.ECCom:
                                        // Only the part between the first and second '=' is kept
                                        // as the value. Keys are stored upper-cased so that
                                        // GetECCommand, which uses the upper-cased index from the
                                        // version table, matches them regardless of case.
                                        sSep = sLine.Split(new char[] { '=' });
                                        if ((sSep != null) && (sSep.Length > 1))
                                        {
                                            sSep[0] = sSep[0].Trim().ToUpper(new CultureInfo("en-us"));
                                            sSep[1] = sSep[1].Trim();
                                            int index1 = -1;
                                            int index2 = -1;
                                            // Surrounding quotes are removed only when the value
                                            // starts and ends in a quote; for example, ECCOM1 =
                                            // "abc" gives abc, while "ab"c stays as written.
                                            index1 = sSep[1].IndexOf('"');
                                            index2 = sSep[1].LastIndexOf('"');

                                            if ((index1 == 0) && (index2 > 0) && (index2 == sSep[1].Length - 1))
                                            {
                                                this._ECCommandList.Add(sSep[0], sSep[1].Substring(index1 + 1, index2 - index1 - 1));
                                            }
                                            else
                                            {
                                                this._ECCommandList.Add(sSep[0], sSep[1]);
                                            }

                                        }
                                        break;
                                    case eEUUConfigMode.Version:
                                        // A line needs at least three comma-separated fields:
                                        // version, partition and EC index; extra fields are
                                        // ignored and shorter lines are dropped. The partition
                                        // keeps its case, so the later comparison with _Partition
                                        // is case-sensitive.
                                        sSep = sLine.Split(new char[] { ',' });
                                        if ((sSep != null) && (sSep.Length > 2))
                                        {
                                            sSep[0] = sSep[0].Trim().ToUpper(new CultureInfo("en-us"));
                                            sSep[1] = sSep[1].Trim();
                                            sSep[2] = sSep[2].Trim().ToUpper(new CultureInfo("en-us"));
                                            this._VersionList.Add(sSep[0], sSep[1], sSep[2]);
                                        }
                                        break;
                                    case eEUUConfigMode.Partition:
                                        // Every non-header line in this section overwrites the
                                        // previous one, so the last line wins.
                                        this._Partition = sLine;
                                        break;
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Parsing stops at the exception, leaving the entries read so far in the tables.
                if (!String.IsNullOrEmpty(this.ErrorMessage))
                {
                    this.ErrorMessage += "\r\n";
                }
                this.ErrorMessage += "Reading file error - " + e.Message;
            }
        }

        public void LoadConfigForString(string In_String)
        {
            // There is no file step here, so ErrorMessage can only be set by an exception during
            // parsing.
            this.ErrorMessage = string.Empty;
            this.Clear();
            LoadConfig(In_String);
        }

        public void LoadConfigForFile(string In_Path)
        {
            this.ErrorMessage = string.Empty;
            this.Clear();
            if (File.Exists(In_Path))
            {
                string sContent = string.Empty;
                try
                {
                    using (StreamReader sr = new StreamReader(In_Path))
                    {
                        sContent = sr.ReadToEnd();
                    }
                }
                catch (Exception e)
                {
                    if (!String.IsNullOrEmpty(this.ErrorMessage))
                    {
                        this.ErrorMessage += "\r\n";
                    }
                    this.ErrorMessage += "Reading file error - " + e.Message;
                }
                // Parsing runs only when the read succeeded; a failed read leaves the tables empty
                // because Clear already ran.
                if (string.IsNullOrEmpty(this.ErrorMessage))
                {
                    LoadConfig(sContent);
                }
            }
            else
            {
                if (!String.IsNullOrEmpty(this.ErrorMessage))
                {
                    this.ErrorMessage += "\r\n";
                }
                this.ErrorMessage += "Can't find file!";
            }
        }

        /// <summary>
        /// Gives Minor only when the version is listed and its partition exactly equals the
        /// configured one. For example, with [PARTITION] p1 and a version line "1.2, p1, EC1",
        /// "1.2" gives Minor, while "1.3", or a line naming P1, gives Major. In_Version must not be
        /// null.
        /// </summary>
        public eUpgradeType GetUpgradeType(string In_Version)
        {
            eUpgradeType result;
            TVersionItem oVersionItem = this._VersionList[In_Version.Trim().ToUpper(new CultureInfo("en-us"))];
            if ((oVersionItem != null) && oVersionItem.Partition.Equals(this._Partition))
            {
                result = eUpgradeType.Minor;
            }
            else
            {
                result = eUpgradeType.Major;
            }
            return result;
        }

        /// <summary>
        /// Uses two lookups: version to EC index, then EC index to command. An empty string comes
        /// back when the version is unlisted or its index has no [ECCOM] entry.
        /// </summary>
        public string GetECCommand(string In_Version)
        {
            string result = string.Empty;
            TVersionItem oVersionItem = this._VersionList[In_Version.Trim().ToUpper(new CultureInfo("en-us"))];
            if (oVersionItem != null)
            {
                result = this._ECCommandList[oVersionItem.ECComIndex];
            }
            return result;
        }

        public bool IsAccess(string In_Version)
        {
            return (this._VersionList[In_Version.Trim().ToUpper(new CultureInfo("en-us"))] != null);
        }

        /// <summary>
        /// Used only to route lines inside LoadConfig; the numeric values play no role.
        /// </summary>
        private enum eEUUConfigMode
        {
            UnKnow = -1,
            ECCom = 1,
            Version,
            Partition
        }

        private class TVersionItem
        {
            public string Version { get; set; }
            public string Partition { get; set; }
            public string ECComIndex { get; set; }

            public TVersionItem()
            {
                this.Version = string.Empty;
                this.Partition = string.Empty;
                this.ECComIndex = string.Empty;
            }
        }

        private class TVersionList
        {
            /// <summary>
            /// Keys are the upper-cased version strings; the Hashtable compares them
            /// case-sensitively, which is why every caller upper-cases first.
            /// </summary>
            private Hashtable _VersionTable = new Hashtable();

            public TVersionItem this[string version]
            {
                get
                {
                    if (!this._VersionTable.ContainsKey(version))
                    {
                        return null;
                    }
                    else
                    {
                        return (TVersionItem)this._VersionTable[version];
                    }
                }
            }

            /// <summary>
            /// A repeated version keeps its original item object but has all three fields
            /// overwritten by the newer line.
            /// </summary>
            public void Add(string In_Version, string In_Partition, string In_ECComIndex)
            {
                if (!this._VersionTable.ContainsKey(In_Version))
                {
                    this._VersionTable.Add(In_Version, new TVersionItem());
                }

                TVersionItem oVersionItem = (TVersionItem)this._VersionTable[In_Version];
                oVersionItem.Version = In_Version;
                oVersionItem.Partition = In_Partition;
                oVersionItem.ECComIndex = In_ECComIndex;
            }

            public void Clear()
            {
                this._VersionTable.Clear();
            }

        }

        private class TECCommandList
        {
            private Hashtable _ECCommandTable = new Hashtable();

            /// <summary>
            /// Returns an empty string for an unknown index rather than null.
            /// </summary>
            public string this[string In_ECIndex]
            {
                get
                {
                    if (!this._ECCommandTable.ContainsKey(In_ECIndex))
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return (string)this._ECCommandTable[In_ECIndex];
                    }
                }
            }

            public void Add(string In_ECIndex, string In_ECCommand)
            {
                // Entries with an empty key, such as the line "=abc", are dropped; a repeated key
                // replaces the earlier command.
                if (!string.IsNullOrEmpty(In_ECIndex))
                {
                    if (this._ECCommandTable.ContainsKey(In_ECIndex))
                    {
                        this._ECCommandTable[In_ECIndex] = In_ECCommand;
                    }
                    else
                    {
                        this._ECCommandTable.Add(In_ECIndex, In_ECCommand);
                    }

                }
            }

            public void Clear()
            {
                this._ECCommandTable.Clear();
            }
        }
    }
}
