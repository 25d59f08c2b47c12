/*
 * Reads INI data through the GetPrivateProfileString and GetPrivateProfileSection calls. GetString
 * returns one key's value, or a default when the key is missing. GetSectionKeys splits the raw
 * section block into its key names. Both reads share the iBufSize limit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace INIFileUtils
{
    public sealed partial class INIFile
    {
        /// <summary>
        /// Shared buffer size: the character capacity of the StringBuilder in GetString and the
        /// byte size of the unmanaged block in GetSectionKeys, so neither read can hold more than
        /// this.
        /// </summary>
        const int iBufSize = 32768;

        // получить строковое значение; при отсутствии ключа - значение по умолчанию
        public static string GetString(string sItem, string sDefault, string sKeyWord, string sINIFile)
        {
            StringBuilder sbResult = new StringBuilder(iBufSize);
            // A null default is replaced by StringConst.vbEmptyString before it is passed by
            // reference.
            string sDef = sDefault ?? StringConst.vbEmptyString;
            int iLen = GetPrivateProfileString(ref sKeyWord, ref sItem, ref sDef, sbResult, sbResult.Capacity, ref sINIFile);
            // Math.Min keeps the substring inside what the builder holds: if iLen reports 10 while
            // the builder has 7 characters, 7 are returned instead of an
            // ArgumentOutOfRangeException.
            return sbResult.ToString(0, Math.Min(iLen, sbResult.Length));
        } // GetString

        // получить ключи секции; возвращает их число (<= 0 - ключей нет)
        public static int GetSectionKeys(string section, ref string[] keys, string sINIFile)
        {
            // Unmanaged block of iBufSize bytes; the finally frees it even when the call or the
            // parsing throws.
            IntPtr ptrResult = Marshal.AllocHGlobal(iBufSize);
            try
            {
                int iLen = GetPrivateProfileSection(ref section, ptrResult, iBufSize, ref sINIFile);
                List<string> lKeys = new List<string>();
                if (iLen > 0)
                {
                    // "ключ=значение\0ключ=значение\0\0"
                    foreach (string sLine in Marshal.PtrToStringAnsi(ptrResult, iLen).Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        // The key is the text before the first '=', trimmed, and a line without
                        // '=' is kept whole; for example " Path = C:\x" gives "Path".
                        int iPos = sLine.IndexOf('=');
                        lKeys.Add((iPos >= 0 ? sLine.Substring(0, iPos) : sLine).Trim());
                    }
                }
                // keys is assigned before every return, as an empty array when iLen is 0 or less,
                // so the result always equals the number of keys found.
                keys = lKeys.ToArray();
                return keys.Length;
            }
            finally
            {
                Marshal.FreeHGlobal(ptrResult);
            }
        } // GetSectionKeys
    } // INIFile
} // namespace INIFileUtils
