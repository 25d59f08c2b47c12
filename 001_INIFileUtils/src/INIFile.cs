using System;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualBasic;

namespace INIFileUtils
{
    public sealed partial class INIFile
    {
        public INIFile() { }

        /* Происхождение: http://support.microsoft.com/kb/83338
        * WritePrivateProfileString is used to write text to the INI file.
        * Parameters are self explanatory, except for FileName. FileName is not always the full path and file name. If the INI
        * file is in Windows status directory you can just use the filename rather than the full path and file name.
        */
        [DllImport("KERNEL32", EntryPoint = "GetPrivateProfileStringA", ExactSpelling = true, SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern int GetPrivateProfileString([MarshalAs(UnmanagedType.VBByRefStr)] ref string sAppName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sKeyName, 
                                                      [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDefault, StringBuilder sbResult, int iSize, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sFileName);

        /// <summary>
        /// These bind the ANSI entry points, so strings pass through the system code page and
        /// characters outside it do not round-trip.
        /// </summary>
        [DllImport("KERNEL32", EntryPoint = "WritePrivateProfileStringA", ExactSpelling = true, SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern bool WritePrivateProfileString([MarshalAs(UnmanagedType.VBByRefStr)] ref string sAppName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sKeyName,
                                                [MarshalAs(UnmanagedType.VBByRefStr)] ref string sNewValue, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sFileName);

        [DllImport("KERNEL32", EntryPoint = "GetPrivateProfileSectionA", ExactSpelling = true, SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern int GetPrivateProfileSection([MarshalAs(UnmanagedType.VBByRefStr)] ref string sAppName, IntPtr ptrResult, int iSize, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sFileName);

        [DllImport("KERNEL32", EntryPoint = "WritePrivateProfileSectionA", ExactSpelling = true, SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern bool WritePrivateProfileSection([MarshalAs(UnmanagedType.VBByRefStr)] ref string sAppName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sKeysAndValues, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sFileName);

        [DllImport("KERNEL32", EntryPoint = "GetPrivateProfileSectionNamesA", ExactSpelling = true, SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern int GetPrivateProfileSectionNames(IntPtr ptrResult, int iSize, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sFileName);

        /// <summary>
        /// Starts empty; nothing shown here assigns it.
        /// </summary>
        private static String DefINIFile = StringConst.vbEmptyString;
       
        public static int GetNumber(string sItem, int iDefault, string sKeyWord, string sINIFile)
        {
            int iNum = iDefault;
            // The default goes in as text, so a missing key returns that text and parses straight
            // back to iDefault.
            string sData = GetString(sItem, iDefault.ToString(), sKeyWord, sINIFile);

            // если найдено - вернуть в целом виде
            try
            {
                // An empty value skips parsing and keeps iDefault, because the short-circuit
                // leaves iNum untouched.
                if (sData.Length > 0 && !int.TryParse(sData, out iNum))
                { // если значение не число - установить дефолт
                    // A failed TryParse sets iNum to 0, so the default has to be restored here.
                    iNum = iDefault;
                } // if
            }
            catch (Exception e)
            {
                // Any exception while reading or parsing also falls back to the default.
                iNum = iDefault;
            }
            return iNum;
        } // GetNumber

        // получить булевое значение
        public static bool GetBoolean(string sItem, bool bDefault, string sKeyWord, string sINIFile)
        {
            bool bData = bDefault;

            try
            {
                // The default is written as "1" or "0" so that a missing key yields text Val reads
                // back to the same boolean.
                string sData = GetString(sItem, bDefault ? "1" : "0", sKeyWord, sINIFile);
                if (sData.Length > 0)
                {
                    // Val reads the leading number and ignores the rest: "2" and "1abc" give true,
                    // while "0" and non-numeric text such as "yes" give false rather than the
                    // default.
                    bData = Conversion.Val(sData) != 0;
                } // if
            }
            catch (Exception e)
            {
                bData = bDefault;
            }
            return bData;
        } // GetBoolean
    } // INIFile
} // namespace INIFileUtils
