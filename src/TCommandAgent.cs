/*
 * Builds a flash tool command line from a partition configuration file and a shell script.
 * GetFlashImageCommand creates a TPartitionList, and LoadFile fills it with one TPartitionItem per
 * [PARTITION] section. GetCommand then turns the items that name .img files into download
 * arguments and adds the argument text found in the script. Errors are reported through the static
 * ErrorMessage rather than exceptions. LoadFile clears that message and GetCommand checks it, so
 * the two must run in that order, and the value is shared by every caller in the process.
 */
namespace EvdeZo
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    public class TCommandAgent
    {
        /// <summary>
        /// Static, so a single message is shared by all lists and by the public ErrorMessage
        /// property; each LoadFile call replaces whatever the previous one left.
        /// </summary>
        private static string _ErrorMessage = string.Empty;
        /// <summary>
        /// Holds the raw values of one [PARTITION] section as strings; nothing is parsed or
        /// validated, so Id and Filename go into the command text exactly as written in the file.
        /// </summary>
        private class TPartitionItem
        {
            private string _Name = string.Empty;
            public string Name
            {
                get
                {
                    return this._Name;
                }
                set
                {
                    this._Name = value;
                }
            }

            private string _Id = string.Empty;
            public string Id
            {
                get
                {
                    return this._Id;
                }
                set
                {
                    this._Id = value;
                }
            }

            private string _Type = string.Empty;
            public string Type
            {
                get
                {
                    return this._Type;
                }
                set
                {
                    this._Type = value;
                }
            }

            private string _Allocation_Policy = string.Empty;
            public string Allocation_Policy
            {
                get
                {
                    return this._Allocation_Policy;
                }
                set
                {
                    this._Allocation_Policy = value;
                }
            }

            private string _Filesystem_Type = string.Empty;
            public string Filesystem_Type
            {
                get
                {
                    return this._Filesystem_Type;
                }
                set
                {
                    this._Filesystem_Type = value;
                }
            }

            private string _Size = string.Empty;
            public string Size
            {
                get
                {
                    return this._Size;
                }
                set
                {
                    this._Size = value;
                }
            }

            private string _File_System_Attribute = string.Empty;
            public string File_System_Attribute
            {
                get
                {
                    return this._File_System_Attribute;
                }
                set
                {
                    this._File_System_Attribute = value;
                }
            }

            private string _Partition_Attribute = string.Empty;
            public string Partition_Attribute
            {
                get
                {
                    return this._Partition_Attribute;
                }
                set
                {
                    this._Partition_Attribute = value;
                }
            }

            private string _Allocation_Attribute = string.Empty;
            public string Allocation_Attribute
            {
                get
                {
                    return this._Allocation_Attribute;
                }
                set
                {
                    this._Allocation_Attribute = value;
                }
            }

            private string _Percent_Reserved = string.Empty;
            public string Percent_Reserved
            {
                get
                {
                    return this._Percent_Reserved;
                }
                set
                {
                    this._Percent_Reserved = value;
                }
            }

            private string _Filename = string.Empty;
            public string Filename
            {
                get
                {
                    return this._Filename;
                }
                set
                {
                    this._Filename = value;
                }
            }
        }
        /// <summary>
        /// Items are added in the order their sections appear in the file, and GetCommand emits
        /// download arguments in that same order.
        /// </summary>
        private class TPartitionList : List<TPartitionItem>
        {
            public void LoadFile(string In_Path)
            {
                _ErrorMessage = string.Empty;
                // The list and the error are reset on every call, so loading a second file
                // replaces rather than extends the first.
                this.Clear();
                if (File.Exists(In_Path))
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(In_Path))
                        {
                            TCommandAgent.TPartitionItem PartitionItem = null;

                            string sLine = string.Empty;
                            while ((sLine = sr.ReadLine()) != null)
                            {
                                // The header must match the whole line, ignoring case; lines are
                                // not trimmed, so a header with surrounding spaces is not
                                // recognized.
                                if (sLine.ToUpper(new CultureInfo("en-us")).Equals("[PARTITION]"))
                                {
                                    // A new header closes the current section: its item is stored
                                    // before a fresh one is started, so each section yields
                                    // exactly one item even if it has no keys.
                                    if (PartitionItem != null)
                                    {
                                        this.Add(PartitionItem);
                                        PartitionItem = null;
                                    }
                                    PartitionItem = new TCommandAgent.TPartitionItem();
                                }
                                else
                                {
                                    if (!string.IsNullOrEmpty(sLine))
                                    {
                                        // Key lines that appear before the first header have no
                                        // item to go into and are dropped.
                                        if (PartitionItem != null)
                                        {
                                            // Only the text between the first and second '=' is
                                            // kept, so a value containing '=' is cut short, and a
                                            // line without '=' gives one element and is skipped.
                                            // Keys and values are not trimmed, so "SIZE = 10" does
                                            // not match SIZE.
                                            string[] sSep = sLine.Split(new char[] { '=' });
                                            if (sSep != null)
                                            {
                                                if (sSep.Length >= 2)
                                                {
                                                    // Key names match ignoring case; unknown keys are
                                                    // ignored, and a repeated key in one section
                                                    // overwrites the earlier value.
                                                    switch (sSep[0].ToUpper(new CultureInfo("en-us")))
                                                    {
                                                        case "NAME":
                                                            PartitionItem.Name = sSep[1];
                                                            break;
                                                        case "ID":
                                                            PartitionItem.Id = sSep[1];
                                                            break;
                                                        case "TYPE":
                                                            PartitionItem.Type = sSep[1];
                                                            break;
                                                        case "ALLOCATION_POLICY":
                                                            PartitionItem.Allocation_Policy = sSep[1];
                                                            break;
                                                        case "FILESYSTEM_TYPE":
                                                            PartitionItem.Filesystem_Type = sSep[1];
                                                            break;
                                                        case "SIZE":
                                                            PartitionItem.Size = sSep[1];
                                                            break;
                                                        case "FILE_SYSTEM_ATTRIBUTE":
                                                            PartitionItem.File_System_Attribute = sSep[1];
                                                            break;
                                                        case "PARTITION_ATTRIBUTE":
                                                            PartitionItem.Partition_Attribute = sSep[1];
                                                            break;
                                                        case "ALLOCATION_ATTRIBUTE":
                                                            PartitionItem.Allocation_Attribute = sSep[1];
                                                            break;
                                                        case "PERCENT_RESERVED":
                                                            PartitionItem.Percent_Reserved = sSep[1];
                                                            break;
                                                        case "FILENAME":
                                                            PartitionItem.Filename = sSep[1];
                                                            break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // The final section has no following header to close it, so its item
                            // is added here once the end of the file is reached.
                            if (PartitionItem != null)
                            {
                                this.Add(PartitionItem);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Items stored before the read failed stay in the list, but the error now
                        // set makes GetCommand skip all of them.
                        if (!String.IsNullOrEmpty(_ErrorMessage))
                        {
                            _ErrorMessage += "\r\n";
                        }
                        _ErrorMessage += string.Format("Reading file(\"{0}\") error - {1}", In_Path, e.Message);
                    }
                }
                else
                {
                    if (!String.IsNullOrEmpty(_ErrorMessage))
                    {
                        _ErrorMessage += "\r\n";
                    }
                    _ErrorMessage += string.Format("Can't find file(\"{0}\")!", In_Path);
                }
            }
            /// <summary>
            /// Returns the text after "./nvflash " on the last script line that contains it; the
            /// result is an empty string if the file is missing, no line matches, or reading fails.
            /// </summary>
            public string ReadShCommand(string ShPath)
            {
                string arguments = string.Empty;
                if (!File.Exists(ShPath))
                {
                    return arguments;
                }
                try
                {
                    using (StreamReader reader = new StreamReader(ShPath))
                    {
                        string line = string.Empty;
                        while ((line = reader.ReadLine()) != null)
                        {
                            line = line.Trim();
                            if (string.IsNullOrEmpty(line)) continue;
                            // LastIndexOf finds the final occurrence within the line, and 10 is
                            // the length of "./nvflash ". For example, the trimmed line "sudo
                            // ./nvflash --bct a.cfg" gives "--bct a.cfg". Each later matching line
                            // replaces the earlier result.
                            int index = line.LastIndexOf("./nvflash ");
                            if (index == -1) continue;
                            arguments = line.Substring(index + 10);
                        }
                    }
                }
                catch (Exception)
                {
                }
                return arguments;
            }
            public TFlashImageCommand GetCommand(string ShPath)
            {
                TFlashImageCommand command = new TFlashImageCommand();
                // When loading failed, no download arguments are added, but the bootloader
                // arguments and the script text are still filled in; callers should check
                // ErrorMessage before using the result.
                if (string.IsNullOrEmpty(_ErrorMessage))
                {
                    foreach (TPartitionItem item in this)
                    {
                        // The extension test ignores case, so SYSTEM.IMG qualifies. The recovery
                        // exclusion compares the whole file name ignoring case, so a name with a
                        // directory part, such as a/recovery.img, is not excluded.
                        if (!string.IsNullOrEmpty(item.Filename) && (Path.GetExtension(item.Filename).ToLower(new CultureInfo("en-us")) == ".img"))
                        {
                            if (item.Filename.ToUpper(new CultureInfo("en-us")) != "RECOVERY.IMG")
                            {
                                // LastImage ends as the file name of the last qualifying item in
                                // file order. For example, items with Id 5 system.img and Id 9
                                // recovery.img add only "--download 5 system.img " to CommandText.
                                command.LastImage = item.Filename;
                                command.CommandText = command.CommandText + string.Format("--download {0} {1} ", item.Id, item.Filename);
                            }
                        }
                    }
                }
                // Always appended, even when loading failed; the trailing space left by each
                // download argument separates it from the previous one.
                command.CommandText = command.CommandText + "--bl bootloader.bin --go";
                command.ShCommandText = ReadShCommand(ShPath);
                return command;
            }
        }

        public static string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
            }
        }

        /// <summary>
        /// Each call parses both files afresh; read ErrorMessage afterwards to tell whether the
        /// partition file was loaded.
        /// </summary>
        public static TFlashImageCommand GetFlashImageCommand(string In_CfgPath, string In_ShPath)
        {
            TPartitionList partitionList = new TPartitionList();
            partitionList.LoadFile(In_CfgPath);
            return partitionList.GetCommand(In_ShPath);
        }
    }
}
