/*
 * Reads and writes per-user settings under HKEY_CURRENT_USER, storing numbers and flags as text
 * and parsing them back when read. The typed getters all go through GetValue, and the setters go
 * through SetValue, which creates the sub key on the first write. Registry branches can be moved
 * to and from .reg text in two ways: by running regedit.exe, or by an in-process pair. In that
 * pair, GetKeyRegistryFormat and GetRegKeyValueString write the text, and ImportFromRegFile and
 * SetRegFileValue read it back using the same value prefixes and code page 1251. Extension methods
 * also copy one key tree into another and compare two trees.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using Microsoft.Win32;

namespace Priledor.Lorlenor.Cmn.Registry
{
    public static class RegistryHelper
    {
        /// <summary>
        /// Returns the text of a value of any kind, or the text of defaultValue when the sub key or
        /// value is missing. Null comes back only when there is no stored value and defaultValue is
        /// null. Unlike the other typed getters, this one accepts a root key.
        /// </summary>
        public static string GetStringValue(string subKey, string keyName, object defaultValue = null, RegistryKey rootKey = null)
        {
            rootKey = rootKey ?? Microsoft.Win32.Registry.CurrentUser;
            return GetValue(subKey, keyName, defaultValue, rootKey)?.ToString();
        }
        
        public static float GetFloatValue(string subkey, string keyName, float defaultValue = 0)
        {
            var result = defaultValue;
            // The default goes to GetValue as a boxed float, so a missing value yields its text in
            // the current culture. Under a comma culture, 1.5 becomes "1,5", and the comma
            // replacement below turns it back into 1.5.
            var defStr = GetValue(subkey, keyName, defaultValue)?.ToString();
            // Parsed with the invariant culture, so "1.5" reads the same under any regional
            // setting; "1,5", stored under a regional setting before, reads as 1.5 too;
            // unparsable text keeps defaultValue.
            if (float.TryParse((defStr ?? string.Empty).Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out var val))
            {
                result = val;
            }
            return result;
        }

        public static int GetIntValue(string subkey, string keyName, int defaultValue = 0)
        {
            var result = defaultValue;
            var defVal = GetValue(subkey, keyName, defaultValue)?.ToString();
            // int.TryParse uses the current culture and integer style here, so "12" reads as 12,
            // while "1.5" or empty text keeps defaultValue.
            if (int.TryParse(defVal ?? string.Empty, out var val))
            {
                result = val;
            }
            return result;
        }

        public static bool GetBoolValue(string subkey, string keyName, bool defaultValue = false)
        {
            // The text comes from SetBoolValue as "True" or "False".
            // SafeConvertation.SafelyParseToBool receives it with defaultValue as its fallback.
            var defStr = GetValue(subkey, keyName, defaultValue)?.ToString();
            return SafeConvertation.SafelyParseToBool(defStr ?? string.Empty, defaultValue);
        }
        
        public static void SetStringValue(string subKey, string keyName, string value)
        {
            SetValue(subKey, keyName, value, RegistryValueKind.String);
        }

        public static void SetFloatValue(string subKey, string keyName, float value)
        {
            // Written with the invariant culture, so 1.5f is stored as "1.5", the form
            // GetFloatValue parses on any regional setting.
            SetValue(subKey, keyName, value.ToString(CultureInfo.InvariantCulture), RegistryValueKind.String);
        }

        public static void SetIntValue(string subKey, string keyName, int value)
        {
            // Ints and bools are stored as String values, which SetValue turns into text, such as
            // 42 into "42" and true into "True". The getters therefore read them back by parsing.
            SetValue(subKey, keyName, value, RegistryValueKind.String);
        }

        public static void SetBoolValue(string subKey, string keyName, bool value)
        {
            SetValue(subKey, keyName, value, RegistryValueKind.String);
        }

        /// <summary>
        /// Returns the object that RegistryKey.GetValue gives for the stored kind, for example a
        /// string, int, byte[] or string[]. When either name fails the IsNullOrEmpty check, or the
        /// sub key or value is missing, defaultValue is returned and the registry is not touched.
        /// </summary>
        public static object GetValue(string subKey, string keyName, object defaultValue = null, RegistryKey rootKey = null)
        {
            rootKey = rootKey ?? Microsoft.Win32.Registry.CurrentUser;
            var result = defaultValue;
            if (!subKey.IsNullOrEmpty() && !keyName.IsNullOrEmpty())
            {
                // The root key passed in, CurrentUser by default, is left open for the caller.
                {
                    using (var sub = rootKey.OpenSubKey(subKey))
                    {
                        result = sub?.GetValue(keyName, defaultValue) ?? defaultValue;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Always writes under CurrentUser, because this method takes no root key. The sub key is
        /// opened writable, so the value can be set on it directly.
        /// </summary>
        public static void SetValue(string subKey, string keyName, object value, RegistryValueKind valueType)
        {
            using (var lm = Microsoft.Win32.Registry.CurrentUser)
            {
                using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(subKey, true))
                {
                    var sub = key;
                    if (sub == null)
                    {
                        // Reached only when the sub key is absent. CreateSubKey also creates any
                        // missing parent keys, so the first write of a setting builds the whole
                        // path.
                        sub = lm.CreateSubKey(subKey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                    }
                    // A null value is stored as an empty string; a String value is stored as the value's text (Mono does not convert it).
                    sub?.SetValue(keyName, valueType == RegistryValueKind.String ? (value ?? string.Empty).ToString() : value ?? string.Empty, valueType);
                }
            }
        }

        /// <summary>
        /// Removes the key with all of its values and child keys. The existence check comes first
        /// because DeleteSubKeyTree throws when the key is absent, so deleting a missing key does
        /// nothing.
        /// </summary>
        public static void DeleteSubKey(string subKey)
        {
            using (var lm = Microsoft.Win32.Registry.CurrentUser)
            {
                using (var sub = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(subKey))
                {
                    if (sub != null)
                    {
                        lm.DeleteSubKeyTree(subKey);
                    }
                }
            }
        }

        public static bool SubKeyIsExists(string subKey)
        {
            var result = false;
            // A null or empty name returns false without opening any key.
            if (!string.IsNullOrEmpty(subKey))
            {
                using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(subKey))
                {
                    result = key != null;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the names of values directly inside the HKCU sub key. A missing key gives an
        /// empty array rather than null, so callers can loop over the result at once.
        /// </summary>
        public static string[] GetValueNames(string subKey)
        {
            var result = new string[0];
            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(subKey))
            {
                if (key != null)
                {
                    result = key.GetValueNames();
                }
            }
            return result;
        }

        /// <summary>
        /// Works like GetValueNames but for child key names, and accepts a root key.
        /// </summary>
        public static string[] GetSubKeyNames(string subKey, RegistryKey rootKey = null)
        {
            rootKey = rootKey ?? Microsoft.Win32.Registry.CurrentUser;
            var result = new string[0];
            using (var key = rootKey.OpenSubKey(subKey))
            {
                if (key != null)
                {
                    result = key.GetSubKeyNames();
                }
            }
            return result;
        }

        public static void SetNewValues(string subKey, string[] values)
        {
            // The whole key is removed first, so values left from a longer earlier list do not
            // linger. For example, writing {"a","b"} after three items leaves Value1 and Value2
            // only, and child keys are removed too. An empty array leaves the key deleted.
            DeleteSubKey(subKey);
            var parValue = 1;
            foreach (var value in values)
            {
                SetStringValue(subKey, $"Value{parValue}", value);
                parValue += 1;
            }
        }

        /// <summary>
        /// Разработано для исполняемых файлов.  
        /// </summary>
        /// <param name="progId">Имя файла</param>
        public static string GetInstallationPath(string progId)
        {
            // Reads the InstallLocation value of the uninstall entry named progId under
            // HKEY_LOCAL_MACHINE.
            var res = string.Empty;
            string uninstPath;
            // On 64-bit Windows, the Wow6432Node branch holds entries registered by 32-bit
            // installers.
            if (Environment.Is64BitOperatingSystem)
            {
                uninstPath = "SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
            }
            else
            {
                uninstPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
            }

            if (string.IsNullOrEmpty(progId))
            {
                progId = Application.ProductName;
            }

            var key = $"{uninstPath}\\{progId}";
            using (var sub = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(key))
            {
                // A missing entry or value yields null here, which replaces the empty starting
                // value of res.
                res = sub?.GetValue("InstallLocation")?.ToString();
            }
            return res;
        }

        public static void ExportKeys(string subKey, string filepath)
        {
            // "/e" makes regedit write the branch named by subKey into the file.
            RunRegedit(@"/e " + QuoteArgument(filepath) + @" " + QuoteArgument(subKey));
        }

        public static void ImportKeys(string filepath)
        {
            // "/s" imports the file without regedit's confirmation dialog.
            RunRegedit(@"/s " + QuoteArgument(filepath));
        }

        private static string QuoteArgument(string value)
        {
            // Embedded quotes are removed before wrapping, so each path stays one argument. For
            // example, C:\My Files\a.reg becomes "C:\My Files\a.reg", and null becomes "".
            return "\"" + value?.Replace("\"", string.Empty) + "\"";
        }

        /// <summary>
        /// Blocks until regedit exits, with no window shown. Neither the exit code nor the output
        /// is passed back to the caller.
        /// </summary>
        private static void RunRegedit(string arguments)
        {
            using (var process = new Process())
            {
                process.StartInfo.FileName = "regedit.exe";
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.RedirectStandardOutput = true;
                process.StartInfo.RedirectStandardError = true;
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.Arguments = arguments;
                process.Start();
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Returns true only after the file is written, and an existing file is overwritten. It
        /// returns false when either argument is empty or when GetKeyRegistryFormat yields nothing
        /// because the key is missing or excluded.
        /// </summary>
        public static bool ExportKeyToRegFile(string subKey, string filepath, List<string> exceptKeys = null)
        {
            var isSuccess = false;
            if (!string.IsNullOrEmpty(subKey) && !string.IsNullOrEmpty(filepath))
            {
                var reg = GetKeyRegistryFormat(subKey, exceptKeys);
                if (!string.IsNullOrEmpty(reg))
                {
                    File.WriteAllText(filepath, @"REGEDIT4" + Environment.NewLine + reg, Encoding.GetEncoding(1251));
                    isSuccess = true;
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// Walks the HKCU sub key depth-first, emitting a key's header and values before recursing
        /// into its children. Exclusions are matched case-insensitively against the whole path
        /// relative to HKCU, so an entry must look like the subKey argument, for example
        /// "Software\App\Cache".
        /// </summary>
        public static string GetKeyRegistryFormat(string subKey, List<string> exceptKeys = null)
        {
            var builder = new StringBuilder();

            if (exceptKeys != null && exceptKeys.Any(k => k.Equals(subKey, StringComparison.InvariantCultureIgnoreCase))) // Если subkey в списке исключений, это и все ниже рекурсивно будем пропускать.
                return builder.ToString();

            using (var sub = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(subKey))
            {
                if (sub != null)
                {
                    // sub.Name includes the hive, as in "[HKEY_CURRENT_USER\Software\App]". The
                    // importer resolves this hive through GetRegistryKeys.
                    builder.AppendLine(Environment.NewLine + @"[" + sub.Name + "]");
                    foreach (var valueName in sub.GetValueNames())
                    {
                        // The unnamed default value has an empty name and is skipped.
                        if (!string.IsNullOrEmpty(valueName))
                        {
                            builder.AppendLine(sub.GetRegKeyValueString(valueName));
                        }
                    }
                    foreach (var subSubKeyName in sub.GetSubKeyNames())
                    {
                        // On Windows, Path.Combine joins with a backslash, so the child path stays
                        // relative to HKCU for the recursive call.
                        builder.Append(GetKeyRegistryFormat(Path.Combine(subKey, subSubKeyName), exceptKeys));
                    }
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// Formats one value as "name"=content, using the prefixes that SetRegFileValue recognises.
        /// ExpandString takes the same quoted form as String.
        /// </summary>
        private static string GetRegKeyValueString(this RegistryKey sub, string valueName)
        {
            var value = sub.GetValue(valueName);
            var regValueKind = sub.GetValueKind(valueName);
            var valueContent = string.Empty;
            // Kinds not listed here leave the content empty ("name"=), and SetRegFileValue skips
            // such lines because the value text is empty.
            switch (regValueKind)
            {
                case RegistryValueKind.String:
                case RegistryValueKind.ExpandString:
                    valueContent = $"\"{value}\"";
                    break;
                case RegistryValueKind.Binary:
                    // Bytes {0x0A, 0xFF} become hex:0a,ff.
                    valueContent = "hex:" + BitConverter.ToString(value as byte[]).Replace('-', ',').ToLower();
                    break;
                case RegistryValueKind.QWord:
                    {
                        // BitConverter uses machine byte order, so on a little-endian machine the
                        // value 1 becomes hex(b):01,00,00,00,00,00,00,00.
                        var bt = BitConverter.GetBytes((value as long?).GetValueOrDefault());
                        valueContent = $"hex(b):" + BitConverter.ToString(bt).Replace('-', ',').ToLower();
                        break;
                    }
                case RegistryValueKind.MultiString:
                    {
                        var strBld = value as string[];
                        // Each string is ended by a NUL, and one more NUL ends the list. For
                        // example, {"a","b"} gives "a\0b\0\0", which encodes as
                        // hex(7):61,00,62,00,00.
                        var val = string.Join("\0", strBld) + "\0" + "\0";

                        var bytes = Encoding.GetEncoding(1251).GetBytes(val);
                        valueContent = $"hex(7):" + BitConverter.ToString(bytes).Replace('-', ',').ToLower();
                        break;
                    }
                case RegistryValueKind.DWord:
                    // Eight lowercase hex digits are written, so 255 becomes dword:000000ff.
                    valueContent = $"dword:" + (value as int?)?.ToString("x8");
                    break;
            }
            return "\"" + valueName + "\"" + $"={valueContent}";
        }

        /// <summary>
        /// Maps hive names as RegistryKey.Name reports them, such as HKEY_CURRENT_USER, to their
        /// root keys, so the first segment of a bracketed path can be resolved. A new dictionary is
        /// built on each call.
        /// </summary>
        private static Dictionary<string, RegistryKey> GetRegistryKeys()
        {
            return new Dictionary<string, RegistryKey>()
            {
                {Microsoft.Win32.Registry.CurrentUser.Name, Microsoft.Win32.Registry.CurrentUser},
                {Microsoft.Win32.Registry.ClassesRoot.Name, Microsoft.Win32.Registry.ClassesRoot},
                {Microsoft.Win32.Registry.LocalMachine.Name, Microsoft.Win32.Registry.LocalMachine},
                {Microsoft.Win32.Registry.CurrentConfig.Name, Microsoft.Win32.Registry.CurrentConfig},
                {Microsoft.Win32.Registry.PerformanceData.Name, Microsoft.Win32.Registry.PerformanceData},
                {Microsoft.Win32.Registry.Users.Name, Microsoft.Win32.Registry.Users},
            };
        }

        /// <summary>
        /// Parses .reg text such as ExportKeyToRegFile writes and applies it to the registry. It
        /// returns true after reading to the end of the file, and false for an empty or missing
        /// path. Header lines such as REGEDIT4 have neither brackets nor "=", so they are passed
        /// over.
        /// </summary>
        public static bool ImportFromRegFile(string filePath)
        {
            var isSuccess = false;
            if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
            {
                var exceptKeys = new List<string>();
                using (TextReader tr = new StreamReader(filePath, Encoding.GetEncoding(1251)))
                {
                    using (Microsoft.Win32.Registry.CurrentUser) // Инициализация для Регистра
                    {
                        string line;
                        var subKey = string.Empty;
                        var value = new StringBuilder();
                        string[] keyValues;

                        Func<string, string> localizeBicycleHandler = null;
                        // ConstantsLocalized.IsLocalized decides whether bracketed paths go
                        // through ConstantsLocalized.LocalizeBicycle or pass through unchanged.
                        if (ConstantsLocalized.IsLocalized)
                        {
                            localizeBicycleHandler = ConstantsLocalized.LocalizeBicycle;
                        }
                        else
                        {
                            localizeBicycleHandler = str => { return str; };
                        }

                        var actualKeys = GetRegistryKeys();
                        while ((line = tr.ReadLine()) != null)
                        {
                            line = line.Trim();
                            if (line != string.Empty)
                            {
                                if (line.StartsWith("[") && line.EndsWith("]")) //проверка на подключ
                                {
                                    subKey = localizeBicycleHandler(line.Substring(1, line.Length - 2));
                                    exceptKeys.Add(subKey);

                                    // "HKEY_CURRENT_USER\Software\App" yields the hive part
                                    // "HKEY_CURRENT_USER", and CreateSubKey then receives
                                    // "Software\App". This way keys without values in the file
                                    // still get created.
                                    var otsek = string.Join(string.Empty, subKey.TakeWhile(x => x != '\\').ToArray());
                                    RegistryKey res;
                                    // For a hive missing from the map, Registry.SetValue takes the
                                    // full path, creates the key and sets its default value to an
                                    // empty string.
                                    if (actualKeys.TryGetValue(otsek, out res))
                                    {
                                        res.CreateSubKey(string.Join(string.Empty, subKey.SkipWhile(x => x != '\\').Skip(1).ToArray()));
                                    }
                                    else
                                        Microsoft.Win32.Registry.SetValue(subKey, string.Empty, string.Empty);
                                    continue;
                                }

                                // The split happens at the first "=" only, so a value containing
                                // "=" stays whole.
                                keyValues = line.Split(new[] { '=' }, 2);
                                if (keyValues.Length > 1) //проверка на параметр
                                {
                                    value = new StringBuilder(keyValues[1]);
                                    // Long hex values are wrapped across lines that end with a
                                    // backslash. The trailing backslash is cut and the next
                                    // trimmed line appended until the text no longer ends with
                                    // one. For example, "hex:01,02,\" followed by "  03" becomes
                                    // "hex:01,02,03".
                                    if (value.EndsWith(@"\"))
                                    {
                                        do
                                        {
                                            value.TrimRight(new[] { '\\' });
                                            line = tr.ReadLine().Trim();
                                            value.Append(line);
                                        } while (value.EndsWith(@"\"));
                                    }
                                    // The value goes to the key from the most recent bracket line.
                                    SetRegFileValue(subKey, keyValues[0], value.ToString());
                                }
                            }
                        }
                        isSuccess = true;
                    }
                }
            }
            return isSuccess;
        }

        private static void SetRegFileValue(string subKey, string key, string val)
        {
            // Surrounding quotes are trimmed from the name, and "@" then stands for the key's
            // default value, which has an empty name. A line with an empty value text writes
            // nothing.
            key = key?.Trim(new[] { '"' });

            if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(val))
            {
                if (key == "@")
                {
                    key = string.Empty;
                }
                if (val.StartsWith("\"") && val.EndsWith("\""))
                {
                    val = val.Length > 1 ? val.Substring(1, val.Length - 2) : string.Empty;
                    // An empty string for the default value ("@"="") is not written.
                    if (!string.IsNullOrEmpty(val) || !string.IsNullOrEmpty(key))
                    {
                        Microsoft.Win32.Registry.SetValue(subKey, key, val);
                    }
                }
                else if (val.StartsWith("dword:"))
                {
                    // The hex digits after the six-character "dword:" prefix go to
                    // SafelyParseToInt32 with NumberStyles.HexNumber.
                    Microsoft.Win32.Registry.SetValue(subKey, key,
                        val.Substring(6).SafelyParseToInt32(NumberStyles.HexNumber),
                        RegistryValueKind.DWord);
                }
                else if (val.StartsWith("hex:"))
                {
                    var bytes = GetBytesFromHexString(val.Substring(4));
                    Microsoft.Win32.Registry.SetValue(subKey, key, bytes, RegistryValueKind.Binary);
                }
                else if (val.StartsWith("hex(b):"))
                {
                    var bytes = GetBytesFromHexString(val.Substring(7));
                    // The first eight bytes become the Int64, mirroring the byte order used when
                    // exporting.
                    Microsoft.Win32.Registry.SetValue(subKey, key, BitConverter.ToInt64(bytes, 0), RegistryValueKind.QWord);
                }
                else if (val.StartsWith("hex(7):"))
                {
                    var bytes = GetBytesFromHexString(val.Substring(7));
                    // This reverses the export. For example, "a\0b\0\0" loses its "\0\0" to give
                    // "a\0b", which splits into {"a","b"}. Prefixes not handled here, such as
                    // hex(2):, write nothing.
                    var value = Encoding.GetEncoding(1251).GetString(bytes).Replace("\0\0", string.Empty).Split('\0');
                    Microsoft.Win32.Registry.SetValue(subKey, key, value, RegistryValueKind.MultiString);
                }
            }
        }

        private static byte[] GetBytesFromHexString(string hexString)
        {
            // Each comma-separated piece is read as base 16, so "0a,ff" becomes {0x0A, 0xFF}. A
            // null input gives null.
            return hexString?.Split(',').Select(p => Convert.ToByte(p, 16)).ToArray();
        }

        /// <summary>
        /// Copies values with their kinds, then recurses into each child key. Target values with
        /// the same names are overwritten, and extra target values are kept.
        /// </summary>
        public static void CopyTo(this RegistryKey source, RegistryKey target)
        {
            foreach (var subValueName in source.GetValueNames())
            {
                target.SetValue(subValueName, source.GetValue(subValueName), source.GetValueKind(subValueName));
            }

            foreach (var subSubKeyName in source.GetSubKeyNames())
            {
                using (var subSubSourceKey = source.OpenSubKey(subSubKeyName, false))
                {
                    // CreateSubKey opens the child writable, whether it already exists or is new,
                    // so the recursive call can set values in it.
                    var subSubTargetKey = target.CreateSubKey(subSubKeyName);
                    subSubSourceKey.CopyTo(subSubTargetKey);
                }
            }
        }

        /// <summary>
        /// Compares two trees deeply. Value and key names are compared position by position, in the
        /// order the registry returns them, and ordinally, so a difference in case counts as
        /// unequal.
        /// </summary>
        public static bool IsEquals(this RegistryKey left, RegistryKey right)
        {
            var leftValueNames = left.GetValueNames();
            var rightValueNames = right.GetValueNames();

            if (leftValueNames.Length != rightValueNames.Length)
                return false;

            for (var i = 0; i < leftValueNames.Length; i++)
            {
                var valueName = leftValueNames[i];

                if (!string.Equals(valueName, rightValueNames[i], StringComparison.Ordinal))
                    return false;

                var leftValueKind = left.GetValueKind(valueName);
                if (leftValueKind != right.GetValueKind(valueName))
                    return false;

                if (leftValueKind == RegistryValueKind.Binary)
                {
                    // Arrays would be compared by reference under Equals, so Binary contents are
                    // compared byte by byte.
                    if (!((byte[])left.GetValue(valueName)).SequenceEqual((byte[])right.GetValue(valueName)))
                        return false;
                    continue;
                }

                // String arrays from MultiString are compared by content as well.
                if (leftValueKind == RegistryValueKind.MultiString)
                {
                    if (!((string[])left.GetValue(valueName)).SequenceEqual((string[])right.GetValue(valueName)))
                        return false;
                    continue;
                }

                // Other kinds rely on object Equals.
                if (!Equals(left.GetValue(valueName), right.GetValue(valueName)))
                    return false;
            }

            var leftKeyNames = left.GetSubKeyNames();
            var rightKeyNames = right.GetSubKeyNames();

            if (leftKeyNames.Length != rightKeyNames.Length)
                return false;

            for (var index = 0; index < leftKeyNames.Length; index++)
            {
                var subKeyName = leftKeyNames[index];

                if (!string.Equals(subKeyName, rightKeyNames[index], StringComparison.Ordinal))
                    return false;

                // Each matching child pair is compared recursively, and both keys are opened
                // read-only and disposed after the comparison.
                using (RegistryKey leftSubKey = left.OpenSubKey(subKeyName, false), rightSubKey = right.OpenSubKey(subKeyName, false))
                    if (!leftSubKey.IsEquals(rightSubKey))
                        return false;
            }

            return true;
        }
    }
}
