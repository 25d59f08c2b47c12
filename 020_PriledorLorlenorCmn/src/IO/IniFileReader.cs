using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.IO;

namespace Priledor.Lorlenor.Cmn.IO
{
    /// <summary>
    /// класс, описывающий настройку .ini файла
    /// </summary>
    public class IniSetting
    {
        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="section">секция</param>
        /// <param name="key">ключ</param>
        /// <param name="value">значение</param>
        public IniSetting(string section, string key, string value)
        {
            // The constructor goes through Update so that the bracketed and quoted forms always
            // match the raw values.
            Update(section, key, value);
        }

        /// <summary>
        /// Обновление значений
        /// </summary>
        /// <param name="section">секция</param>
        /// <param name="key">ключ</param>
        /// <param name="value">значение</param>
        public void Update(string section, string key, string value)
        {
            Section = section;
            // For example, section "App" gives "[App]", and key "K" gives "\"K\"".
            FormattedSection = "[" + section + "]";

            Key = key;
            FormattedKey = "\"" + key + "\"";

            Value = value;
            FormattedValue = "\"" + value + "\"";
        }

        /// <summary>
        /// секция
        /// </summary>
        public string Section { get; set; }

        /// <summary>
        /// форматированная секция
        /// </summary>
        public string FormattedSection { get; set; }

        /// <summary>
        /// ключ
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// форматированный ключ
        /// </summary>
        public string FormattedKey { get; set; }

        /// <summary>
        /// значение
        /// </summary>
        public string Value {get; set; }

        /// <summary>
        /// форматированное значение
        /// </summary>
        public string FormattedValue { get; set;  }

        /// <summary>
        /// используется
        /// </summary>
        public bool Used { get; set; }
    }    

    /// <summary>
    /// класс обеспечивающий чтение файлов .ini
    /// </summary>
    public class IniReader
    {
        #region Поля

        /// <summary>
        /// OpenBracketName is a string and the other two are chars, because the first is
        /// concatenated while the others are passed to Split and Contains.
        /// </summary>
        private const string OpenBracketName = "[";
        private const char CloseBracketName = ']';
        private const char KeyValueDelimChar = '=';

        /// <summary>
        /// Keys are matched case-sensitively to the text left of '='. Keys not listed here still
        /// end up in Key and Value below.
        /// </summary>
        private readonly Dictionary<string, Action<ProgramIniStructure, string>> _setters = new Dictionary<string, Action<ProgramIniStructure, string>>
                                                                                       {
                                                                                           {"InstallPath", (i, value) => i.InstallPath = value},
                                                                                           {"ProductID", (i, value) => i.ProductId = value},
                                                                                           {"Distr", (i, value) => i.Distr = value},
                                                                                           {"Version", (i, value) => i.Version = value},
                                                                                           {"PRILEDORDrive", (i, value) => i.PRILEDORDrive = value},
                                                                                           {"PRILEDORDriveEx", (i, value) => i.PRILEDORDriveEx = value}
                                                                                       };
        #endregion        

        #region Методы

        /// <summary>
        /// чтение файла .ini
        /// </summary>
        /// <param name="filePath">путь к файлу</param>
        /// <returns></returns>
        public List<ProgramIniStructure> ReadFile(string filePath)
        {
            var result = new List<ProgramIniStructure>();
            ProgramIniStructure structure = null;
            // This reads the file as Windows-1251. GetValue and GetSetupSetting use the default
            // encoding, so non-ASCII text may read differently in those methods.
            foreach (var s in System.IO.File.ReadAllLines(filePath, Encoding.GetEncoding(1251)))
            {
                if (!string.IsNullOrWhiteSpace(s))
                {
                    // A new section closes the previous one. The name is the text after '[' up to
                    // the first ']', or to the end of the line if there is no ']'.
                    if (s.StartsWith("["))
                    {
                        if (structure != null)
                            result.Add(structure);

                        structure = new ProgramIniStructure()
                                   {
                                       ProgramName = string.Join(string.Empty, s.Skip(1).TakeWhile(x => x != ']'))
                                   };
                    }
                    else if (s.Contains(KeyValueDelimChar))
                    {
                        // The line is split at the first '=' only, so a value that contains '='
                        // stays whole.
                        var keyValue = s.Split(new[] {KeyValueDelimChar}, 2);
                        var key = keyValue[0].Trim(new[] {'"'});
                        var value = keyValue[1].Trim(new[] {'"'});
                        Action<ProgramIniStructure, string> setter;
                        if (_setters.TryGetValue(key, out setter))
                        {
                            // A key=value line before the first section leaves structure null, and
                            // the call throws a NullReferenceException.
                            setter(structure, value);
                        }
                        // Key and Value hold only the last key=value pair read in the section,
                        // whichever key it was.
                        structure.Key = key;
                        structure.Value = value;
                    }
                }
            }
            // The last section is added here. For a file with no section header this adds null, so
            // the result can contain one null item.
            result.Add(structure);
            return result;
        }

        /// <summary>
        /// Получение конкретного ключевого значения
        /// </summary>
        /// <param name="filePath">путь к файлу</param>
        /// <param name="section">секция</param>
        /// <param name="key">ключ</param>
        /// <returns></returns>
        public string GetValue(string filePath, string section, string key)
        {
            // For example, section "App" gives "[App]". Only lines that begin exactly with this
            // text switch reading on.
            var sectionName = string.Format("{0}{1}{2}", OpenBracketName, section, CloseBracketName);
            // True means "not inside the section". Any other section header sets it back to true,
            // so keys in later sections do not count.
            var startGet = true;

            foreach (var s in System.IO.File.ReadAllLines(filePath))
            {
                if (s.StartsWith(sectionName))
                {
                    startGet = false;
                }
                else if (s.StartsWith(OpenBracketName))
                {
                    startGet = true;
                }
                else if (!startGet && s.Contains(KeyValueDelimChar) && s.Split(new[] { KeyValueDelimChar })[0].Trim() == key)
                {
                    // This returns all text after the first '=' with surrounding quotes removed.
                    // Whitespace is not trimmed.
                    return s.Split(new[] { KeyValueDelimChar }, 2)[1].Trim(new[] {'"'});
                }
            }
            // Null is returned when the section or key is not found.
            return null;
        }

        /// <summary>
        /// Получение значения настройки из секции программы
        /// </summary>
        /// <param name="programId">идентификатор программы</param>
        /// <param name="settingName">имя настройки</param>
        /// <returns>значение</returns>
        public static string GetSetupSetting(string programId, string settingName)
        {
            bool startGet = false;

            foreach (string value in System.IO.File.ReadAllLines(Constants.AppDclIniFilePath))
            {
                // This is a prefix match: programId "App" also opens a section named "[App2]".
                if (value.StartsWith(OpenBracketName + programId))
                {
                    startGet = true;
                }
                else
                {
                    // Any other section header ends the search once the wanted section has been
                    // entered. Before that it keeps startGet false.
                    if (value.StartsWith("["))
                    {
                        if (startGet)
                            break;
                        else
                            startGet = false;
                    }
                }
                // The header line itself is also checked here, but it never matches because it
                // starts with '['.
                if (startGet)
                {
                    // The name left of the first '=' must equal settingName, and all text after
                    // that '=' is returned.
                    if (value.Contains(KeyValueDelimChar) && value.Split(new [] {KeyValueDelimChar})[0].Trim() == settingName)
                    {
                        return value.Split(new [] {KeyValueDelimChar}, 2)[1].Trim(new [] {'"'});
                    }
                }
            }
            // Null is returned when the section or setting is absent.
            return null;
        }

        #endregion
    }
}
