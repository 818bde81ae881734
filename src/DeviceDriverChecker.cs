using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Security;
using System.Security.AccessControl;

namespace EvdeZo
{
    /// <summary>
    /// Scans a line-based driver listing for a provider line followed directly by a class line.
    /// Both names are used as regular expressions, so metacharacters in them take effect.
    /// </summary>
    public static class DeviceDriverChecker
    {
        public static bool CheckDriverProfile(StringBuilder In_Text, string ProviderName, string ClassName)
        {
            bool rStatus = false;
            string[] tmpArray = In_Text.ToString().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            if (tmpArray != null && tmpArray.Length > 0)
            {
                int Check_Flag = 0;

                foreach (string str in tmpArray)
                {
                    switch (Check_Flag)
                    {
                        case 0:
                            if (Regex.Match(str, "(" + ProviderName + "){1,1}").Success)
                                Check_Flag++;
                            break;
                        case 1:
                            // On a failed class match the state drops back to 0 without rechecking
                            // the current line as a provider.
                            if (!(Regex.Match(str, "(" + ClassName + "){1,1}").Success))
                                Check_Flag--;
                            else
                                rStatus = true;
                            break;
                    }

                    if (rStatus)
                        break;
                }
            }
            return rStatus;
        }

        public static string GetDriverINFFile(StringBuilder In_Text, string ProviderName, string ClassName)
        {
            string rStatus = String.Empty;
            string[] tmpArray = In_Text.ToString().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            if (tmpArray != null && tmpArray.Length > 0)
            {
                int Check_Flag = 0;

                for (int i = 0; i < tmpArray.Length; i++)
                {
                    string str = tmpArray[i];

                    switch (Check_Flag)
                    {
                        case 0:
                            if (Regex.Match(str, "(" + ProviderName + "){1,1}").Success)
                                Check_Flag++;
                            break;
                        case 1:
                            if (!(Regex.Match(str, "(" + ClassName + "){1,1}").Success))
                                Check_Flag--;
                            else
                                rStatus = tmpArray[i - 2];
                            break;
                    }

                    if (!String.IsNullOrEmpty(rStatus))
                        break;
                }
            }
            return rStatus;
        }
    }
}
