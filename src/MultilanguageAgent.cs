using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace EvdeZo
{
    /// <summary>
    /// Chooses the UI language by Windows LCID and looks up strings as L&lt;LCID&gt;_&lt;id&gt; in
    /// the resources.
    /// </summary>
    public static class MultilanguageAgent
    {
        public static int LCID = 1033;
        public static Dictionary<string, string> LanguageList = new Dictionary<string, string>();

        public static int GetDefaultLanguageLCID()
        {
            int rLCID = 1033;

            string strLanguageName = string.Empty;

            strLanguageName = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToUpper(new System.Globalization.CultureInfo("en-us"));

            switch (strLanguageName)
            {
                case "EN":
                    rLCID = 1033;
                    break;
                case "DE":
                    rLCID = 1031;
                    break;
                case "FR":
                    rLCID = 1036;
                    break;
                case "ES":
                    rLCID = 1034;
                    break;
                case "IT":
                    rLCID = 1040;
                    break;
                case "PT":
                    rLCID = 2070;
                    break;
                case "RU":
                    rLCID = 1049;
                    break;
                case "NL":
                    rLCID = 1043;
                    break;
                case "ZH":
                    // Chinese uses 1028 only for the CHT Windows language name and 2052 otherwise.
                    if (System.Globalization.CultureInfo.CurrentCulture.ThreeLetterWindowsLanguageName.ToUpper(new System.Globalization.CultureInfo("en-us")).Equals("CHT"))
                        rLCID = 1028;
                    else
                        rLCID = 2052;
                    break;
                case "TR":
                    rLCID = 1055;
                    break;
                case "PL":
                    rLCID = 1045;
                    break;
                case "CS":
                    rLCID = 1029;
                    break;
                case "JA":
                    rLCID = 1041;
                    break;
                case "KO":
                    rLCID = 1042;
                    break;
                case "AR":
                    rLCID = 1025;
                    break;
                default:
                    rLCID = 1033;
                    break;
            }

            return rLCID;
        }

        private static string CompanyName = "Alririo";
        private static string ProductName = "ICONIA TAB";        

        public static string GetFontFamily()
        {
            return EvdeZo.Properties.Resources.ResourceManager.GetString("L" + LCID.ToString() + "_" + "FontName");
        }

        public static void AutoSelectLanguageLCID()
        {
            LCID = GetDefaultLanguageLCID();
            LanguageList.Clear();

            bool HaveDefaultLanguage = false;

            // Languages are listed as LAN0, LAN1, and so on up to the first missing entry. The
            // limit of 5000 only caps the scan.
            for (int i = 0; i < 5000; i++)
            {
                string tmpString = GetOriginalString("LAN" + i.ToString());

                if (String.IsNullOrEmpty(tmpString))
                    break;
                else
                {
                    if (LCID.ToString() == tmpString)
                        HaveDefaultLanguage = true;
                    string tmpLanguageName = GetOriginalString("L" + tmpString + "_" + "Language_Name");
                    // A repeated language name throws on Add.
                    LanguageList.Add(tmpLanguageName, tmpString);
                }
            }

            // Falls back to 1033 when the detected language has no resources, so GetString does
            // not return empty for every id.
            if (!HaveDefaultLanguage)                
                LCID = 1033;
        }

        public static string GetOriginalString(string StringID)
        {
            string rString = string.Empty;
            rString = EvdeZo.Properties.Resources.ResourceManager.GetString(StringID);
            if (rString != null)
            {
                // Placeholders are filled in on every lookup.
                rString = rString.Replace("[COMPANYNAME]", CompanyName);
                rString = rString.Replace("[PRODUCTNAME]", ProductName);
            }
            else
                rString = String.Empty;

            return rString;
        }

        public static string GetString(string StringID)
        {
            string rString = string.Empty;
            rString = EvdeZo.Properties.Resources.ResourceManager.GetString("L" + LCID.ToString() + "_" + StringID);

            if (rString != null)
            {
                rString = rString.Replace("[COMPANYNAME]", CompanyName);
                rString = rString.Replace("[PRODUCTNAME]", ProductName);
            }
            else
                rString = String.Empty;

            return rString;
        }

        public static System.Drawing.Icon GetIcon(string IconID)
        {
            System.Drawing.Icon rIcon = (System.Drawing.Icon)(EvdeZo.Properties.Resources.ResourceManager.GetObject(IconID));

            return rIcon;
        }

        public static System.Drawing.Bitmap GetBitmap(string BitmapID)
        {
            System.Drawing.Bitmap rImage = (System.Drawing.Bitmap)(EvdeZo.Properties.Resources.ResourceManager.GetObject(BitmapID));
            return rImage;
        }
    }
}
