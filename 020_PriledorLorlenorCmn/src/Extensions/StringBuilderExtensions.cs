using System;
using System.Linq;
using System.Text;

namespace Priledor.Lorlenor.Cmn.Extensions {
    public static class StringBuilderExtensions {
        /// <summary>
        /// Метод для перевода StringBuilder в верхний регистр.
        /// </summary>
        public static StringBuilder ToUppercase(this StringBuilder sb) {
            return ToUppercase(sb, true);
        }

        /// <summary>
        /// Метод для перевода StringBuilder в верхний регистр, в зависимости от значения 
        /// параметра isUpCase (по умолчанию true).
        /// </summary>
        public static StringBuilder ToUppercase(this StringBuilder sb, bool isUpCase) {
            if (isUpCase) {
                // A null sb makes the comparison false and is returned as null. The text is
                // changed in place.
                for (var i = 0; i < sb?.Length; i++)
                    if (Char.IsLower(sb[i]))
                        sb[i] = char.ToUpper(sb[i]);
            }

            return sb;
        }

        /// <summary>
        /// Удаляет один из заданных списков в конце и в начале.
        /// </summary>
        public static StringBuilder Trim(this StringBuilder sb, params char[] trimChars) {
            // Changes sb in place and returns the same instance.
            return sb.TrimRight(trimChars).TrimLeft(trimChars);
        }

        /// <summary>
        /// Удаляет один из заданных списков в начале.
        /// </summary>
        public static StringBuilder TrimLeft(this StringBuilder sb, params char[] trimChars) {
            if (sb?.Length > 0) {
                var func = GetTrimFunc(trimChars);

                // Removes one character at a time from the front, so the cost grows with the
                // square of the trimmed prefix length.
                while (sb.Length > 0 && func(sb[0]))
                    sb.Remove(0, 1);
            }
            return sb;
        }

        /// <summary>
        /// Удаляет один из заданных списков в конце.
        /// </summary>
        public static StringBuilder TrimRight(this StringBuilder sb, params char[] trimChars) {
            if (sb?.Length > 0) {
                var func = GetTrimFunc(trimChars);

                while (sb.Length > 0 && func(sb[sb.Length - 1]))
                    sb.Remove(sb.Length - 1, 1);
            }
            return sb;
        }

        private static Func<char, bool> GetTrimFunc(char[] trimChars) {
            // With no characters or an empty list, whitespace is trimmed. Otherwise only the
            // listed characters are.
            return trimChars is {Length: > 0}
                ? character => trimChars.Contains(character)
                : character => Char.IsWhiteSpace(character);
        }

        /// <summary>
        /// Определяет, начинается ли этот экземпляр StringBuilder с строки.
        /// </summary>
        public static bool StartsWith(this StringBuilder sb, string value) {
            return sb.StartsWith(value, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Определяет, начинается ли этот экземпляр StringBuilder с строки.
        /// </summary>
        public static bool StartsWith(this StringBuilder sb, string value, StringComparison comparisonType) {
            // A null value makes the comparison false, so the result is false. Only the prefix is
            // copied, not the whole buffer.
            return sb.Length >= value?.Length && sb.ToString(0, value.Length).StartsWith(value, comparisonType);
        }

        /// <summary>
        /// Определяет, заканчивается ли экземпляр StringBuilder строкой.
        /// </summary>
        public static bool EndsWith(this StringBuilder sb, string value) {
            return sb.EndsWith(value, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Определяет, заканчивается ли экземпляр StringBuilder строкой.
        /// </summary>
        public static bool EndsWith(this StringBuilder sb, string value, StringComparison comparisonType) {
            // Same as StartsWith, but compares the trailing value.Length characters.
            return sb.Length >= value?.Length && sb.ToString(sb.Length - value.Length, value.Length).EndsWith(value, comparisonType);
        }

        /// <summary>
        /// Добавляет строку в конец, если StringBuilder не пустой.
        /// Если добавление произошло удачно, то возвращает true. При неудаче добавления возвращает false.
        /// </summary>
        public static bool AppendIfNotEmpty(this StringBuilder sb, string str) {
            // An empty builder is left unchanged.
            if (sb.Length <= 0) return false;

            sb.Append(str);
            return true;
        }

        /// <summary>
        /// Добавляет строку newSb в конец StringBuilder,
        /// если sb не пустой то предварительно добавляет delimiter.
        /// </summary>
        public static StringBuilder AppendWithDelimiter(this StringBuilder sb, StringBuilder newSb, string delimiter) {
            // An empty newSb adds nothing, not even the delimiter.
            return newSb.Length <= 0 ? sb : sb.AppendWithDelimiter<StringBuilder>(newSb, delimiter);
        }

        /// <summary>
        /// Добавляет строку text в конец StringBuilder,
        /// если sb не пустой то предварительно добавляет delimiter.
        /// </summary>
        public static StringBuilder AppendWithDelimiter(this StringBuilder sb, string text, string delimiter) {
            // Trailing '\0' characters are stripped before appending. A null or empty text adds
            // nothing.
            return String.IsNullOrEmpty(text) ? sb : sb.AppendWithDelimiter<string>(text.TrimEnd('\0'), delimiter);
        }

        /// <summary>
        /// Добавляет строку number в конец StringBuilder,
        /// если sb не пустой то предварительно добавляет delimiter.
        /// </summary>
        public static StringBuilder AppendWithDelimiter<T>(this StringBuilder sb, T? number, string delimiter) where T : struct {
            // A null value adds nothing.
            return number == null ? sb : AppendWithDelimiter(sb, number.Value, delimiter);
        }

        /// <summary>
        /// Добавляет строку item в конец StringBuilder,
        /// если sb не пустой то предварительно добавляет delimiter.
        /// </summary>
        public static StringBuilder AppendWithDelimiter<T>(this StringBuilder sb, T item, string delimiter) {
            // The delimiter goes in only between items, never before the first one.
            if (sb.Length > 0) {
                sb.Append(delimiter);
            }

            return sb.Append(item);
        }

        /// <summary>
        /// Метод позволяющий добавить элемент в StringBuilder по индексу, если длина StringBuilder больше нуля
        /// добавляет разделитель.
        /// </summary>
        public static StringBuilder InsertWithDelimiter<T>(this StringBuilder sb, T item, int index, string delimiter) {
            // The item is formatted the way Append would format it. If the result is empty, sb is
            // unchanged. Otherwise the delimiter is placed after the item, at index.
            var tmp = new StringBuilder();
            tmp.Append(item);

            if (tmp.Length == 0) return sb;

            tmp.Append(delimiter);
            return sb.Insert(index, tmp);
        }

        /// <summary>
        /// Удаляет все символы перехода на новую строку и символы возврата каретки
        /// из заданного экземпляра строки, заменяя встроенные последовательности перехода на новую
        /// строку пробелами.
        /// </summary>
        public static StringBuilder RemoveNewLines(this StringBuilder sb) {
            // Each of "\r" and "\n" becomes one space, so "\r\n" turns into two spaces.
            return sb?.Length > 0 ? sb.Replace("\n", " ").Replace("\r", " ") : sb;
        }

        /// <summary>
        /// Учитывающая регистр версия метода Replace.
        /// </summary>
        public static StringBuilder Replace(this StringBuilder sb, string oldValue, string newValue, bool ignoreCase) {
            // An empty oldValue, or one longer than the buffer, leaves sb unchanged.
            if (sb?.Length > 0 && !String.IsNullOrEmpty(oldValue) && sb.Length >= oldValue.Length) {
                var func = ignoreCase
                    ? new Func<char, char, bool>((x, y) => Char.ToUpper(x) == Char.ToUpper(y))
                    : (x, y) => x == y;

                // The bound is recomputed on every pass, because replacements change the length of
                // sb.
                for (var i = 0; i < sb.Length - oldValue.Length + 1;) {
                    var j = 0;
                    for (; j < oldValue.Length; j++)
                        if (!func(sb[j + i], oldValue[j]))
                            break;
                    if (j == oldValue.Length) {
                        sb.Remove(i, oldValue.Length);
                        sb.Insert(i, newValue);

                        // Skips past the inserted text, so a newValue containing oldValue is not
                        // matched again. With an empty newValue, i stays at the same place. For
                        // example, "aAa" with "a" replaced by "b" and ignoreCase gives "bbb".
                        i += String.IsNullOrEmpty(newValue) ? 0 : newValue.Length;
                    }
                    else
                        i++;
                }
            }

            return sb;
        }

        /// <summary>
        /// Учитывающая регистр версия метода IndexOf.
        /// </summary>
        public static int IndexOf(this StringBuilder sb, string value, bool ignoreCase) {
            return IndexOf(sb, value, 0, ignoreCase);
        }

        /// <summary>
        /// Учитывающая регистр версия метода IndexOf.
        /// </summary>
        public static int IndexOf(this StringBuilder sb, string value, int startIndex, bool ignoreCase) {
            var result = -1;
            // Returns -1 for an empty or null input, and when startIndex is too far right for a
            // full match.
            if (sb?.Length > 0 && !String.IsNullOrEmpty(value) && sb.Length >= value.Length && startIndex <= sb.Length - value.Length) {
                var indexMax = sb.Length - value.Length + 1;

                var func = ignoreCase
                    ? new Func<char, char, bool>((x, y) => Char.ToUpper(x) == Char.ToUpper(y))
                    : (x, y) => x == y;

                for (var i = startIndex; i < indexMax; i++) {
                    var j = 0;
                    for (; j < value.Length; j++)
                        if (!func(sb[j + i], value[j]))
                            break;

                    if (j == value.Length) {
                        result = i;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Метод для клонирования StringBuilder.
        /// </summary>
        public static StringBuilder Clone(this StringBuilder sb) {
            // A shallow text copy. Later edits to either builder do not affect the other.
            return sb == null ? null : new StringBuilder().Append(sb);
        }

        /// <summary>
        /// Метод для удаления дубликатов пробелов.
        /// </summary>
        public static StringBuilder RemoveDuplicateSpaces(this StringBuilder sb, bool trim = false) {
            if (sb?.Length > 0) {
                // The flag is true after a space. Only ' ' counts as a space, so tabs and other
                // whitespace are kept.
                var flag = false;
                for (var i = 0; i < sb.Length; i++) {
                    if (sb[i] == ' ') {
                        if (!flag)
                            flag = true;
                        else {
                            // Removes the extra space and steps back so the character that moved
                            // into place is checked. For example, "a   b" gives "a b".
                            sb = sb.Remove(i, 1);
                            i--;
                        }
                    }
                    else
                        flag = false;
                }

                // Trim with no characters trims any whitespace at both ends.
                if (trim)
                    sb = sb.Trim();
            }

            return sb;
        }

        /// <summary>
        /// Метод, который убирает лишние пробелы и переносы на новую строку из sb. Текстовая строка будет представлена как 
        /// одна длинная строка. Пробелы в начале и в конце строки также убираются.
        /// </summary>
        public static StringBuilder TransformToSingleString(this StringBuilder sb) {
            if (sb?.Length > 0) {
                // Newlines become spaces first, so the collapse that follows also merges them. For
                // example, "a\r\n b" gives "a b".
                sb = sb.RemoveNewLines().RemoveDuplicateSpaces(true);
            }

            return sb;
        }
    }
}
