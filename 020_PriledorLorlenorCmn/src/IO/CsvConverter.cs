using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.IO
{
    /// <summary>
    /// Класс обеспечивает экспорт объектов в *.csv файл
    /// </summary>
    public static class CsvConverter
    {
        /// <summary>
        /// A comma is used by default. Escape only quotes values containing a comma, so other
        /// delimiters may need a different escaping rule.
        /// </summary>
        private const string DefaultDelimiter = ",";

        /// <summary>
        /// Обеспечивает запись коллекции объектов в csv файл
        /// </summary>
        /// <typeparam name="T">тип объектов в коллекции</typeparam>
        /// <param name="source">коллекция с объектами</param>
        /// <param name="csvFile">путь к файлу для записи</param>
        /// <param name="header">необходимость записи заголовка</param>
        /// <param name="delimiter">разделитель</param>
        /// <param name="encoding">кодировка</param>
        /// <param name="headerHandler">Обработчик формирования заголовка</param>
        /// <returns>True, если запись успешна. Иначе False</returns>
        public static bool WriteToCsvFile<T>(IEnumerable<T> source, string csvFile, bool header = true, string delimiter = DefaultDelimiter, Encoding encoding = null, HeaderHandler headerHandler = null) where T : class
        {
            // An exception from opening or writing propagates to the caller, so this method never
            // returns false.
            bool isOk = false;
            if (encoding == null)
                encoding = Encoding.UTF8;

            // false means overwrite: an existing file is replaced, not appended to.
            using (StreamWriter sw = new StreamWriter(csvFile, false, encoding))
            {
                // ToCsv is lazy, so property values are read while the file is being written.
                foreach (string res in source.ToCsv(header, delimiter, headerHandler))
                {
                    sw.WriteLine(res);
                }
                isOk = true;
            }
            return isOk;
        }

        /// <summary>
        /// Обработчик формирования заголовка
        /// </summary>
        public delegate string HeaderHandler(PropertyInfo propertyInfo);

        /// <summary>
        /// Преобразует коллекцию объектов в коллекцию строк *.csv формата
        /// </summary>
        /// <typeparam name="T">тип объектов в коллекции</typeparam>
        /// <param name="source">коллекция с объектами</param>
        /// <param name="header">необходимость записи заголовка</param>
        /// <param name="delimiter">разделитель</param>
        /// <param name="headerHandler">обработчик формирования заголовка</param>
        /// <returns>Коллекция строк *.csv формата</returns>
        private static IEnumerable<string> ToCsv<T>(this IEnumerable<T> source, bool header = true, string delimiter = DefaultDelimiter, HeaderHandler headerHandler = null)
        {
            // Only properties that pass IsPrimitiveType become columns, in the order reflection
            // returns them. Header and rows use this same sequence.
            var properties = typeof(T).GetProperties().Where(p => p.PropertyType.IsPrimitiveType());

            if (header)
            {
                // headerHandler can rename columns, but its output is not escaped.
                yield return string.Join(delimiter, properties.Select(p => headerHandler != null ? headerHandler(p) : p.Name).ToArray());
            }
            foreach (T element in source)
            {
                // There is one line per element. A null element causes PropertyInfo.GetValue to
                // throw.
                yield return string.Join(delimiter, properties.Select(p => GetFieldVal(p, element)).Select(v => !string.IsNullOrEmpty(delimiter) && v.Contains(delimiter) && !v.StartsWith("\"") ? $"\"{v}\"" : v).ToArray());
            }
        }

        /// <summary>
        /// Возвращает escape представление свойства объекта
        /// </summary>
        /// <param name="propertyInfo">свойство</param>
        /// <param name="obj">объект</param>
        /// <returns>Escape представление</returns>
        private static string GetFieldVal(this PropertyInfo propertyInfo, object obj)
        {
            // A null property value is replaced with "", so it is written as an empty field.
            return (propertyInfo.GetValue(obj, null) ?? "").ToEscapeString();
        }

        /// <summary>
        /// Возвращает escape представление объекта
        /// </summary>
        /// <param name="obj">объект</param>
        /// <returns>Escape представление</returns>
        private static string ToEscapeString(this object obj)
        {
            // When obj is null the result is an empty string, and ToString is never called.
            return obj?.ToString().Escape() ?? string.Empty;
        }

        /// <summary>
        /// Возвращает escape представление строки
        /// </summary>
        /// <param name="str"></param>
        /// <returns>Escape представление строки</returns>
        private static string Escape(this string str)
        {
            StringBuilder sb = new StringBuilder();
            bool escape = false;
            if (str != null)
            {
                // Quotes are doubled, and tab and newline become the literal text \t and \n.
                // Spaces, commas, quotes, tabs and newlines all make the whole value get wrapped
                // in quotes.
                foreach (char c in str.ToArray())
                {
                    switch (c)
                    {
                        case '"':
                            sb.Append("\"\"");
                            escape = true;
                            continue;
                        case ' ':
                            sb.Append(" ");
                            escape = true;
                            continue;
                        case ',':
                            sb.Append(",");
                            escape = true;
                            continue;
                        case '\t':
                            sb.Append("\\t");
                            escape = true;
                            continue;
                        case '\n':
                            sb.Append("\\n");
                            escape = true;
                            continue;
                        default:
                            sb.Append(c);
                            break;
                    }
                }
            }
            // For example, a"b becomes "a""b" and x y becomes "x y", while abc stays unquoted.
            return !escape ? sb.ToString() : $"\"{sb}\"";
        }
    }
}
