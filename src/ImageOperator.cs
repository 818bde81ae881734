using System;
using System.Text;
using System.IO;
using System.Globalization;

namespace EvdeZo
{
    public static class ImageOperator
    {
        /// <summary>
        /// 取得目前Image版本由檔案中
        /// </summary>
        /// <param name="FileName">檔案</param>
        /// <returns>回傳目前Image版本</returns>
        public static string GetVersionInformationFromFile(string FileName)
        {
            // Keeps only the last non-empty line, with NUL padding trimmed, and decodes it. If
            // every line is empty, an empty string is decoded.
            StreamReader sr = File.OpenText(FileName);

            string sr_Line = string.Empty;
            string sr_Temp = string.Empty;

            while ((sr_Line = sr.ReadLine()) != null)
            {
                sr_Line = sr_Line.Trim(new char[] { '\0' });
                if (!String.IsNullOrEmpty(sr_Line))
                    sr_Temp = sr_Line;
            }

            sr.Close();

            sr_Temp = EnDecrypt.DoDecryptHEX(sr_Temp);

            return sr_Temp;
        }

        /// <summary>
        /// 比較文字哩在否存在字串集合中
        /// </summary>
        /// <param name="DataList">Stream字串集合</param>
        /// <param name="CompareSource">要比較字串</param>
        /// <returns>false/找不到true/找到</returns>
        public static bool CompareTextFromStringBuilder(StringBuilder DataList, string CompareSource)
        {
            bool status = false;
            // Case-insensitive substring test under a fixed culture. An empty CompareSource always
            // matches.
            if ((DataList.ToString().ToUpper(new System.Globalization.CultureInfo("en-us"))).IndexOf(CompareSource.ToUpper(new System.Globalization.CultureInfo("en-us"))) > -1)
                status = true;
            return status;
        }

        /// <summary>
        /// 比較文字哩在否存在檔案中
        /// </summary>
        public static bool CompareTextFromFile(string FileName, string CompareSource)
        {
            bool status = false;

            StreamReader sr;
            sr = File.OpenText(FileName);
            string sTemp = string.Empty;

            while ((sTemp = sr.ReadLine()) != null)
            {
                if (sTemp.ToUpper(new System.Globalization.CultureInfo("en-us")).IndexOf(CompareSource.ToUpper(new System.Globalization.CultureInfo("en-us"))) > -1)
                {
                    status = true;
                    break;
                }
            }

            sr.Close();

            return status;
        }
    }
}
