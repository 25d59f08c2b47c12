/*
 * Looks up where an application was installed by reading the InstallLocation value of its
 * uninstall entry in the local machine registry. Per-user setting reads and writes for strings,
 * integers and booleans are passed to RegistryHelper with the same key, name and default
 * arguments.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using Microsoft.Win32;
using Priledor.Lorlenor.Cmn.Registry;

namespace CommonService
{
    public sealed class Reg
    {
        // #Region "Пути установки приложения"
        public static string GetInstallationPath(string sAppName)
        {
            const string REG_KEY_UNINST = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
            const string REG_KEY_UNINST_64 = "SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
            string sResult = string.Empty;
            // Ищем папку, куда установлена программа - из ключа реестра
            string sRegHKLMPath;
            // On a 64-bit system the Wow6432Node copy of the uninstall tree is searched, and on a
            // 32-bit system the plain one; only one of the two is ever tried.
            if (Environment.Is64BitOperatingSystem)
            {
                sRegHKLMPath = REG_KEY_UNINST_64;
            }
            else
            {
                sRegHKLMPath = REG_KEY_UNINST;
            }

            if (string.IsNullOrEmpty(sAppName))
            {
                // An empty or null name falls back to the application's own title, so the entry
                // searched is the running program's.
                sAppName = My.MyProject.Application.Info.Title;
            }

            using (Microsoft.Win32.RegistryKey objRegWin = Registry.LocalMachine.OpenSubKey(string.Format("{0}\\{1}", sRegHKLMPath, sAppName)))
            {
                // A missing subkey gives null and the result stays the empty string; the using
                // block closes the key when one was opened.
                if (objRegWin is object)
                    sResult = Conversions.ToString(objRegWin.GetValue("InstallLocation"));
            }

            return sResult;
        }

        // #Region "Параметры приложения (HKCU)"
        // Values under HKEY_CURRENT_USER\<sKey>, read and written as 020's RegistryHelper does for the same keys.
        public static string GetString(string sKey, string sName, string sDefault)
        {
            return RegistryHelper.GetStringValue(sKey, sName, sDefault);
        }

        public static void SetString(string sKey, string sName, string sValue)
        {
            RegistryHelper.SetStringValue(sKey, sName, sValue);
        }

        public static int GetNumber(string sKey, string sName, int lDefault)
        {
            return RegistryHelper.GetIntValue(sKey, sName, lDefault);
        }

        public static void SetNumber(string sKey, string sName, int lValue)
        {
            RegistryHelper.SetIntValue(sKey, sName, lValue);
        }

        public static bool GetBoolean(string sKey, string sName, bool bDefault)
        {
            return RegistryHelper.GetBoolValue(sKey, sName, bDefault);
        }

        public static void SetBoolean(string sKey, string sName, bool bValue)
        {
            RegistryHelper.SetBoolValue(sKey, sName, bValue);
        }
    }
}
