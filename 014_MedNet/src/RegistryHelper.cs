/*
 * Reads values from the current user's registry hive and falls back to a caller-given default when
 * the key or value is missing. The typed getters read through GetValue and then parse its text.
 */
namespace Med.Net {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComVisible(false)]
    public static class RegistryHelper
    {
        public static bool SubKeyIsExists(string subKey)
        {
            // A null or empty subKey reports false without touching the registry.
            var isExists = false;
            if (!string.IsNullOrEmpty(subKey))
            {
                using (var key = Registry.CurrentUser.OpenSubKey(subKey))
                {
                    isExists = key != null;
                }
            }

            return isExists;
        }

        public static int GetIntValue(string subkey, string keyName, int defaultValue = 0)
        {
            var result = defaultValue;
            // The default is both passed to the registry read and kept as the result. So a missing
            // value and text that is not an integer, such as abc, both give defaultValue.
            if (int.TryParse(GetValue(subkey, keyName, defaultValue)?.ToString() ?? string.Empty, out var value))
            {
                result = value;
            }
            return result;
        }

        public static Object GetValue(string subKey, string keyName, object defaultValue = null)
        {
            object ret;
            using (var hive = Registry.CurrentUser)
            {
                using (var key = hive.OpenSubKey(subKey))
                {
                    ret = key?.GetValue(keyName, defaultValue) ?? defaultValue;
                }
            }
            return ret;
        }

        public static String GetStringValue(string subKey, string keyName, object defaultValue = null)
        {
            return GetValue(subKey, keyName, defaultValue)?.ToString();
        }

        public static bool GetBoolValue(string subkey, string keyName, bool defaultValue = false) {
            var result = defaultValue;
            // bool.TryParse accepts only True or False, in any letter case, so a stored 1 gives
            // defaultValue.
            if (bool.TryParse(GetValue(subkey, keyName, defaultValue)?.ToString() ?? string.Empty, out var value)) {
                result = value;
            }
            return result;
        }
    }
}
