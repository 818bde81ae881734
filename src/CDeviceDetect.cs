/*
 * Finds present USB Plug and Play devices with a WMI query on Win32_PnpEntity and matches them
 * against caller-supplied VID/PID prefixes; it also provides a reversible character-by-character
 * string encoder and a wrapper around a native encoding export. SearchDevice is the entry point:
 * GetUsbDeviceList takes one snapshot of USB entities with their status, then each
 * TSearchDeviceItem is cleared and filled with the TDeviceItem entries whose PnP ID starts with
 * its upper-cased prefix, and a query failure is reported through the static ErrorMessage.
 * EnDecrypt keeps a 16-bit rolling key in static fields, resets it at the start of every public
 * call, and prepends a fixed marker before encoding; on decoding it checks and strips that marker
 * and returns an empty string when the marker is absent. TFlashImageCommand only holds three
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Management;
using EvdeZo;

/******************************************************************************/
using System.Windows.Forms;
/******************************************************************************/
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Globalization;
/*===========================================================================*/



namespace EvdeZo
{
    /// <summary>
    /// 裝置狀態
    /// </summary>
    public class TDeviceItem
    {
        /// <summary>
        /// 裝置標示
        /// </summary>
        public System.String DeviceID { get { return (_DeviceID); } set { _DeviceID = value; } }

        /// <summary>
        /// 裝置狀態
        /// </summary>
        public eDeviceStatus Status { get { return (_Status); } set { _Status = value; } }

        /// <summary>
        /// Defaults give a new item an empty ID and the UnKnow status until a value is assigned.
        /// </summary>
        private System.String _DeviceID = System.String.Empty;
        private eDeviceStatus _Status = eDeviceStatus.UnKnow;

        /// <summary>
        /// 建構
        /// </summary>
        public TDeviceItem() { }

        /// <summary>
        /// 建構
        /// </summary>
        /// <param name="In_DeviceID">裝置標示</param>
        /// <param name="In_Status">裝置狀態</param>
        public TDeviceItem(System.String In_DeviceID, eDeviceStatus In_Status)
        {
            _DeviceID = In_DeviceID;
            _Status = In_Status;
        }
    }

    /// <summary>
    /// 搜尋裝置項目
    /// </summary>
    public class TSearchDeviceItem
    {
        /// <summary>
        /// VID、PID
        /// </summary>
        public System.String VIDPID { get { return (_VIDPID); } set { _VIDPID = value; } }

        /// <summary>
        /// 裝置列表
        /// </summary>
        public List<TDeviceItem> DeviceList { get { return (_DeviceList); } }

        private System.String _VIDPID = System.String.Empty;
        /// <summary>
        /// Created once per item and exposed without a setter, so callers always share this one
        /// list; SearchDevice clears and refills it in place.
        /// </summary>
        private List<TDeviceItem> _DeviceList = new List<TDeviceItem>();

        /// <summary>
        /// 建構
        /// </summary>
        public TSearchDeviceItem() { }

        /// <summary>
        /// 建構
        /// </summary>
        /// <param name="In_VIDPID">VID、PID</param>
        public TSearchDeviceItem(System.String In_VIDPID) { _VIDPID = In_VIDPID; }
    }

    /// <summary>
    /// 裝置代理
    /// </summary>
    public class TDeviceAgent
    {
        /******************************************************************************/
        /// <summary>
        /// 錯誤訊息
        /// </summary>
        public static System.String ErrorMessage { get { return (_ErrorMessage); } }
        /// <summary>
        /// Static and shared by every caller; SearchDevice empties it at the start, and
        /// GetUsbDeviceList sets it only when the whole WMI query throws, so a non-empty value
        /// means the last search failed.
        /// </summary>
        private static System.String _ErrorMessage = System.String.Empty;

        /// <summary>
        /// USB裝置搜尋項目
        /// </summary>
        private class TSystemDeviceItem
        {
            /// <summary>
            /// 裝置ID
            /// </summary>
            public System.String DeviceID { get { return (_DeviceID); } set { _DeviceID = value; } }

            /// <summary>
            /// 裝置PnpID
            /// </summary>
            public System.String PnpDeviceID { get { return (_PnpDeviceID); } set { _PnpDeviceID = value; } }

            /// <summary>
            /// 狀態
            /// </summary>
            public eDeviceStatus Status { get { return (_Status); } set { _Status = value; } }

            /// <summary>
            /// 硬式ID列表
            /// </summary>
            public List<System.String> HardwareIDList { get { return (_HardwareIDList); } }

            private System.String _DeviceID = System.String.Empty;
            private System.String _PnpDeviceID = System.String.Empty;
            private eDeviceStatus _Status = eDeviceStatus.UnKnow;
            /// <summary>
            /// Status stays UnKnow unless the WMI Status text maps to one of the three known values
            /// in GetUsbDeviceList.
            /// </summary>
            private List<System.String> _HardwareIDList = new List<System.String>();

            /// <summary>
            /// 建構
            /// </summary>
            public TSystemDeviceItem() { }

            /// <summary>
            /// 硬體是否相符
            /// </summary>
            /// <param name="In_HardwareID">搜尋的硬體ID</param>
            /// <returns>TRUE：相符，FALSE：不相符</returns>
            public Boolean IsMeetHardwareID(System.String In_HardwareID)
            {
                // A match requires the search text to appear at position 0, so it is a prefix test
                // and not a substring test. For example, a PnP ID "USB\VID_1234&PID_5678\0001"
                // matches "USB\VID_1234&PID_5678" but not "VID_1234". An empty search string
                // matches every device. The comparison is case-sensitive, which is why the caller
                // upper-cases the search text.
                return (_PnpDeviceID.IndexOf(In_HardwareID) == 0);
            }
        }

        /// <summary>
        /// USB裝置列表
        /// </summary>
        private class TSystemDeviceList : List<TSystemDeviceItem>
        {
            public TSystemDeviceList() : base() { }

            /// <summary>
            /// 搜尋符合裝置
            /// </summary>
            /// <param name="In_Item">搜尋項目</param>
            public void IsMeetDevice(TSearchDeviceItem In_Item)
            {
                // Every snapshot entry is tested, so one search item can collect several devices,
                // for example two identical units plugged in at once.
                foreach (TSystemDeviceItem Item in this)
                {
                    // Only the search text is upper-cased, with a fixed en-us culture so the
                    // result does not depend on the machine locale; the stored PnP ID is compared
                    // exactly as WMI returned it.
                    if (Item.IsMeetHardwareID(In_Item.VIDPID.
                                              ToUpper(new CultureInfo("en-us"))) == true)
                    {
                        // A new TDeviceItem is created from the ID and status, so the caller
                        // receives separate objects rather than the private snapshot entries.
                        In_Item.DeviceList.Add
                        (
                            new TDeviceItem(Item.DeviceID, Item.Status)
                        );
                    }
                }
            }
        }

        /// <summary>
        /// 搜尋裝置
        /// </summary>
        /// <param name="In_List">搜尋列表</param>
        /// <returns>TRUE：成功，FALSE：失敗</returns>
        public static Boolean SearchDevice(List<TSearchDeviceItem> In_List)
        {
            // Cleared first so that an error text from an earlier call cannot make this call look
            // failed.
            _ErrorMessage = System.String.Empty;
            // A null or empty list skips the WMI query entirely and still falls through to return
            // true.
            if (In_List != null)
            {
                if (In_List.Count > 0)
                {
                    // One query serves all search items, so every item is matched against the same
                    // moment's device set.
                    TSystemDeviceList DeviceList = GetUsbDeviceList();

                    // GetUsbDeviceList signals failure only through ErrorMessage, while still
                    // returning a list that may be empty or partly filled; checking the message is
                    // the only way to tell a failed query from having no USB devices.
                    if (System.String.IsNullOrEmpty(_ErrorMessage))
                    {
                        foreach (TSearchDeviceItem Item in In_List)
                        {
                            // Clearing before matching means results from an earlier search never
                            // carry over into this one.
                            Item.DeviceList.Clear();
                            DeviceList.IsMeetDevice(Item);
                        }
                    }
                    else { return (false); }
                }
            }
            // True means the query ran (or was not needed); an item whose DeviceList stays empty
            // simply had no matching device.
            return (true);
        }

        /// <summary>
        /// 獲取USB裝置列表
        /// </summary>
        /// <returns>USB裝置列表</returns>
        private static TSystemDeviceList GetUsbDeviceList()
        {
            // Created before the try so a list is returned even when the query throws.
            TSystemDeviceList DeviceList = new TSystemDeviceList();

            try
            {
                // The searcher is disposed by the using block once enumeration is finished.
                using (ManagementObjectSearcher Searcher = new ManagementObjectSearcher
                                                           (
                                                               "SELECT * FROM Win32_PnpEntity"
                                                           )
                      )
                {
                    foreach (ManagementObject MObj in Searcher.Get())
                    {
                        // Each object is handled inside its own try, so a failure reading one
                        // entity skips only that entity and enumeration continues.
                        try
                        {
                            // Entities without a DeviceID are skipped, since that value is needed
                            // for the USB filter below.
                            if (MObj["DeviceID"] != null)
                            {
                                System.String DeviceID = MObj["DeviceID"].ToString();
                                // The filter is a case-sensitive test for "USB" anywhere in the
                                // DeviceID, not only at the start.
                                if (DeviceID.IndexOf("USB") > -1)
                                {
                                    TSystemDeviceItem Item = new TSystemDeviceItem();

                                    Item.DeviceID = DeviceID;
                                    // PnpDeviceID stays an empty string when WMI gives no value;
                                    // such an entry then matches only an empty search prefix.
                                    if (MObj["PnpDeviceID"] != null)
                                    {
                                        Item.PnpDeviceID = MObj["PnpDeviceID"].ToString();
                                    }
                                    if (MObj["Status"] != null)
                                    {
                                        // The status text is trimmed and upper-cased with a fixed
                                        // culture, so values like " ok" or "Ok" both map to OK.
                                        switch (MObj["Status"].ToString().Trim().ToUpper
                                                (
                                                    new CultureInfo("en-us")
                                                )
                                               )
                                        {
                                            case "ERROR": { Item.Status = eDeviceStatus.Error; break; }
                                            case "OK": { Item.Status = eDeviceStatus.OK; break; }
                                            case "DEGRADED": { Item.Status = eDeviceStatus.Degraded; break; }
                                            // Any other status text leaves the item at UnKnow.
                                            default: break;
                                        }
                                    }
                                    // Added only after all fields are set; an exception in the
                                    // lines above drops this entity rather than adding a
                                    // half-filled item.
                                    DeviceList.Add(Item);
                                }
                            }
                        }
                        catch (System.Exception) { }
                    }
                }
            }
            catch (System.Exception Ex)
            {
                // Only a failure of the query as a whole reaches here; the message is kept for
                // SearchDevice to check, and the list built so far is still returned.
                _ErrorMessage = Ex.Message;
            }
            return (DeviceList);
        }
        /******************************************************************************/

    }


    /// <summary>
    /// Encrypt & Decrypt
    /// </summary>
    public class EnDecrypt
    {
        /// <summary>
        /// Prepended before encoding and checked after decoding; a decoded result that does not
        /// start with it is rejected.
        /// </summary>
        private static string TheString = "I work on ";

        /// <summary>
        /// Decryptor
        /// </summary>
        /// <param name="cipher">cipher text</param>
        /// <returns>plain text</returns>
        private static ushort DecryptX(ushort cipher)
        {
            int decipher, temp;
            // The same two multipliers appear in EncryptX, and they must stay identical for
            // decoding to reproduce the encoder's key sequence.
            ushort c1 = 52845, c2 = 22719; //constant 
            temp = dgr;
            int check = cipher;

            // Only the high byte of the key is used as the XOR mask, so the mask is always 0 to
            // 255. For example, with key 5408, 5408 >> 8 = 21, and cipher 84 decodes to 84 ^ 21 =
            // 65.
            decipher = check ^ (temp >> 8);
            // The next key is derived from the cipher value, exactly as in EncryptX, so both sides
            // advance their keys in step as long as they process the same characters in the same
            // order.
            temp = (check + temp) * c1 + c2;
            // Casting to ushort keeps only the low 16 bits of the product, which is how the key
            // stays in range without overflow checks.
            dgr = (ushort)temp; //keepkey
            return (ushort)decipher;

        }

        /// <summary>
        /// Encryptor
        /// </summary>
        /// <param name="plain">plain text</param>
        /// <returns>cipher text</returns>
        private static ushort EncryptX(ushort plain)
        {
            int cipher, temp;
            ushort c1 = 52845, c2 = 22719; //constant 
            temp = gr;
            int check = plain;
            // With key 5408 the mask is 21, so plain 65 becomes 65 ^ 21 = 84; DecryptX reverses
            // this with the same mask.
            cipher = check ^ (temp >> 8);
            // The cipher value, not the plain value, feeds the next key, which lets the decoder
            // rebuild the same key from what it receives.
            temp = (cipher + temp) * c1 + c2;
            gr = (ushort)temp; //keepkey
            return (ushort)cipher;
        }

        /// <summary>
        /// Separate rolling keys for encoding and decoding; both share the start value that each
        /// public method restores, and they change with every character processed.
        /// </summary>
        private static ushort gr = 5408;
        private static ushort dgr = 5408;

        /// <summary>
        /// 字串編碼
        /// </summary>
        /// <param name="orgStr">字串</param>
        /// <returns></returns>
        public static string DoEncryptX(string orgStr)
        {
            // Resetting the key makes every call start from the same state, so encoding the same
            // text always gives the same output; a call must run to completion before another
            // encode uses this field.
            gr = 5408;
            string orgStrWork = null;
            // The marker goes in front so that it is encoded first, and the decoder can check it
            // as the first characters it recovers.
            orgStrWork = TheString + orgStr;
            ushort outS = 0;
            ushort transMonitor;
            char ASCLL = ' ';
            int i;
            string dstStr = string.Empty;

            for (i = 0; i < orgStrWork.Length; i++)
            {
                transMonitor = (ushort)orgStrWork[i];

                outS = EncryptX(transMonitor);

                // Each cipher value becomes one char, so the output has the same length as the
                // marker plus the input.
                ASCLL = (char)outS;
                dstStr = dstStr + ASCLL;

            }
            return (dstStr);
        }
        public static string DoEncryptHEX(string orgStr)
        {
            gr = 5408;
            string orgStrWork = null;
            orgStrWork = TheString + orgStr;
            ushort outS = 0;
            ushort transMonitor;
            string ASCLL =string.Empty ;
            int i;
            string dstStr = string.Empty;

            for (i = 0; i < orgStrWork.Length; i++)
            {
                transMonitor = (ushort)orgStrWork[i];

                outS = EncryptX(transMonitor);

                // For input characters below 256 the XOR mask is also below 256, so the result
                // fits in exactly two lowercase hex digits; this matches the two-character pairs
                // read by DoDecryptHEX.
                ASCLL = String.Format("{0:x2}", (uint)outS);
                dstStr += ASCLL;

            }
            return (dstStr);
        }
        /// <summary>
        /// 編碼解讀
        /// </summary>
        /// <param name="orgStr"></param>
        /// <returns></returns>
        public static string DoDecryptX(string orgStr)
        {
            // Must start from the same value as the encoder's key, otherwise the first mask
            // differs and the marker check fails.
            dgr = 5408;

            string orgStrWork = null;
            orgStrWork = orgStr;
            ushort outS = 0;
            ushort transMonitor;
            char ASCLL = ' ';
            int i;
            string decryptStr = string.Empty;

            for (i = 0; i < orgStrWork.Length; i++)
            {
                transMonitor = (ushort)orgStrWork[i];

                outS = DecryptX(transMonitor);

                ASCLL = (char)outS;
                decryptStr = decryptStr + ASCLL;

            }
            // A result no longer than the marker has no payload; this also covers empty input,
            // which decodes to an empty string.
            if (decryptStr.Length <= TheString.Length)
            {
                return ("");
            }
            string MagicStr = string.Empty;
            string realStr = string.Empty;
            MagicStr = decryptStr.Substring(0, TheString.Length);
            // Anything not produced by the matching encoder, or produced from a different key,
            // fails here and yields an empty string rather than garbage.
            if (MagicStr != TheString)
            {
                return ("");
            }
            // Only the part after the marker is returned, for example encoding "AB" and decoding
            // the result gives back "AB".
            realStr = decryptStr.Substring(TheString.Length, decryptStr.Length - TheString.Length);
            return (realStr);

        }
        /// <summary>
        /// 將一個Hex字元轉為ushort
        /// </summary>
        /// <param name="Hex">char型態的Hex字元，可為大寫或小寫</param>
        /// <returns></returns>
        public static ushort HexCharToUshort(char Hex)
        {
            ushort result = 0;

            switch (Hex)
            {
                case '0': result = 0; break;
                case '1': result = 1; break;
                case '2': result = 2; break;
                case '3': result = 3; break;
                case '4': result = 4; break;
                case '5': result = 5; break;
                case '6': result = 6; break;
                case '7': result = 7; break;

                case '8': result = 8; break;
                case '9': result = 9; break;
                case 'a': result = 10; break;
                case 'A': result = 10; break;
                case 'b': result = 11; break;
                case 'B': result = 11; break;
                case 'c': result = 12; break;
                case 'C': result = 12; break;
                case 'd': result = 13; break;
                case 'D': result = 13; break;
                case 'e': result = 14; break;
                case 'E': result = 14; break;
                case 'f': result = 15; break;
                case 'F': result = 15; break;
                // Any character outside 0-9, a-f and A-F counts as 0 rather than raising an error.
                default: result = 0; break;
            }
            return result;
        }
        /// <summary>
        /// 將兩個Hex字元（高位、低位）轉為ushort
        /// </summary>
        /// <param name="hi">高位Hex字元，可為大寫或小寫</param>
        /// <param name="lo">低位Hex字元，可為大寫或小寫</param>
        /// <returns></returns>
        public static ushort HiLoToUS(char hi, char lo)
        {
            ushort hihi, lolo;
            hihi = HexCharToUshort(hi);
            lolo = HexCharToUshort(lo);
            // The high digit is weighted by 16, for example '3' and 'F' give 3 * 16 + 15 = 63.
            return (ushort)((hihi * 16) + lolo);

        }
        public static string DoDecryptHEX(string orgStr)
        {
            dgr = 5408;

            string orgStrWork = null;
            orgStrWork = orgStr;
            ushort outS = 0;
            ushort transMonitor;
            char ASCLL = ' ';
            int i;
            string decryptStr = string.Empty;
            // Hex input must come in whole pairs; an odd length is rejected before any decoding.
            if (orgStrWork.Length % 2 != 0)
            {
                return ("");
            }
                
            for (i = 0; i < orgStrWork.Length; i +=2)
            {

                // Characters i and i+1 form one byte, so the loop steps by two and decodes one
                // character per pair.
                transMonitor = HiLoToUS (orgStrWork[i],orgStrWork[i+1]);

                outS = DecryptX(transMonitor);

                ASCLL = (char)outS;
                decryptStr = decryptStr + ASCLL;

            }
            // Same payload and marker checks as DoDecryptX, so both decoders accept or reject
            // input in the same way.
            if (decryptStr.Length <= TheString.Length)
            {
                return ("");
            }
            
            string MagicStr = string.Empty;
            string realStr = string.Empty;
            MagicStr = decryptStr.Substring(0, TheString.Length);
            if (MagicStr != TheString)
            {
                return ("");
            }
            realStr = decryptStr.Substring( TheString.Length, decryptStr.Length - TheString.Length );
            return (realStr);

        }

    }


    public static class SBKLibrary 
    {
        /// <summary>
        /// 呼叫 Pica_Func.dll 的編碼函式
        /// </summary>
        /// <param name="input"></param>
        /// <param name="isize"></param>
        /// <param name="output"></param>
        /// <param name="osize"></param>
        /// <returns></returns>
        [DllImport("Pica_Func.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling  =  true, EntryPoint = "?Encode@Pica@pica_lib@@SAHPADH0H@Z")]
        public static extern unsafe int Encode(byte* input, int isize, byte* output, int osize);

        /// <summary>
        /// 只Call C++變數資料Function
        /// </summary>
        /// <param name="CPUID"></param>
        /// <param name="SBKCodeResult"></param>
        /// <returns></returns>
        public unsafe static int GetEncoder(string CPUID, ref string SBKCodeResult)
        {
            int ret = 0;
            byte[] output = new byte[44];
            // The buffer is sized to the character count, one byte per character.
            byte[] input = new byte[CPUID.Length];

            for (int i = 0; i < CPUID.Length; i++)
            {
                // The cast keeps only the low 8 bits of each UTF-16 character, so characters above
                // 255 lose their high byte.
                input[i] = (byte)CPUID[i];
            }


            // Both arrays are pinned for the duration of the native call so the garbage collector
            // cannot move them while the raw pointers are in use.
            fixed (byte* outPtr = output)
            {
                fixed (byte* inPtr = input)
                {
                    // The output length passed is 44, the fixed size of the buffer allocated
                    // above.
                    ret = Encode(inPtr, input.Length, outPtr, output.Length);//CALL第一支function 
                    // All 44 bytes are converted whatever ret returned, including any zero bytes
                    // left unwritten.
                    for (int i = 0; i < output.Length; i++)
                    {
                        // Characters are appended to the value the caller passed in, so a caller
                        // wanting only this result should pass an empty string.
                        SBKCodeResult += Convert.ToChar(output[i]);
                    }
                }
            }


            // The native return code is passed through unchanged; its meaning is defined by the
            // native library.
            return ret;
        }

    }

    /// <summary>
    /// Holds three strings with plain get/set access and no validation, each defaulting to empty.
    /// </summary>
    public class    TFlashImageCommand
    {
        private string _ShCommandText = string.Empty;
        private string _CommandText = string.Empty;
        private string _LastImage = string.Empty;

        public string  CommandText {
            set { _CommandText = value; }
            get { return _CommandText; }
        }
        public string ShCommandText {
            set { _ShCommandText = value; }
            get { return _ShCommandText; }
        }
        public string LastImage
        {
            set { _LastImage = value; }
            get { return _LastImage; }
        }
    
    }
}
