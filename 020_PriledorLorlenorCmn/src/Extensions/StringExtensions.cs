using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Priledor.Flc.Core.Xml;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl.Ranges;

namespace Priledor.Lorlenor.Cmn.Extensions
{
    /// <summary>
    /// Контейнер для экстеншенов класса <see cref="string"/>.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Маска для диапазона номеров мест груза, которая служит признаком того, что диапазон не задан.
        /// </summary>
        public static readonly string CargoNumsRangeAll = string.Empty;

        /// <summary>
        /// Отображаемый текст для маски диапазона номеров мест груза, которая служит признаком того, что диапазон не задан.
        /// </summary>
        public const string CargoNumsRangeAllDisplayText = "[Все товары]";

        /// <summary>
        /// Постфикс строки, указывающий на ее обрезание.
        /// </summary>
        private const string _tooLongStringCuttingPostfix = "...";

        /// <summary>
        /// Проверяет, является ли значение пустым (<c>null</c> или пустая строка).
        /// </summary>
        /// <param name="str">Исходная строка.</param>
        /// <returns>
        /// Признак пустоты ( <c>null</c> или нет) значения.
        /// </returns>
        public static bool IsNullOrEmpty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

        /// <summary>
        /// Проверяет, является ли значение пустым (<c>null</c>, пустая строка или только пробельные символы).
        /// </summary>
        /// <param name="str">Исходная строка.</param>
        /// <returns>
        /// Признак пустоты ( <c>null</c> или нет) значения.
        /// </returns>
        public static bool IsNullOrWhiteSpace(this string str)
        {
            return string.IsNullOrWhiteSpace(str);
        }

        /// <summary>
        /// Заменяет пустую строку на <c>null</c>.
        /// </summary>
        /// <param name="str">Строковое значение.</param>
        /// <returns>Если значение исходной строки <seealso cref="string.Empty" /> или <c>null</c>, то возвращает <c>null</c>,
        ///     иначе возвращает исходное строковое значение.</returns>
        public static string NullIfEmpty(this string str)
        {
            return str.IsNullOrEmpty() ? null : str;
        }

        /// <summary>
        /// Проверяет, равно ли значение <paramref name="str1"/> (является ли <c>null</c>, или эквивалентно)
        /// значению <paramref name="str2"/>.
        /// </summary>
        /// <param name="str1">Строка 1.</param>
        /// <param name="str2">Строка 2.</param>
        /// <returns>
        /// Результат проверки.
        /// </returns>
        public static bool IsNotNullEquals(this string str1, string str2)
        {
            return str1 != null && string.Equals(str1, str2);
        }

        /// <summary>
        /// Проверка двух строк на равенство, при которой пустая строка эквивалентна <c>null</c>.
        /// </summary>
        /// <param name="str">Первое значение</param>
        /// <param name="str2">Второе значение</param>
        /// <param name="comparison">Правило сравнения строк.</param>
        public static bool Compare(this string str, string str2, StringComparison comparison = StringComparison.CurrentCulture)
        {
            return string.Equals(str.NullIfEmpty(), str2.NullIfEmpty(), comparison);
        }

        /// <summary>
        /// Разделяет числовую строку на подстроки, содержащие числовые данные по заданной длине.
        /// </summary>
        /// <param name="input">Исходная строка.</param>
        /// <param name="lengths">Длины отрезаемых от начала (слева) строки частей.
        /// Отрицательное значение длины указывает на то, что часть будет отрезаться от конца строки.
        /// Порядок следования длин в списке определяет порядок выделенных подстрок в конечном списке.
        /// То есть первая подстрока исходной строки будет находится в начале конечного списка, второй элемент - второй и т.д.
        /// В остальных случаях оставшаяся (оставшиеся) числовая подстрока помещается в конец конечного списка.</param>
        /// <returns>
        /// Результат разбиения исходной строки на числовые подстроки.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">input равно значению null или является пустой строкой - <see cref="string.Empty" />.
        /// </exception>
        /// <exception cref="System.FormatException">Строка <paramref name="input" /> не соответствует ожидаемому формату.</exception>
        public static int[] SliceNumeric(this string input, params int[] lengths)
        {
            // The input check runs before the format check, so null and "" raise
            // ArgumentNullException rather than FormatException.
            if (input.IsNullOrEmpty())
            {
                throw new ArgumentNullException(nameof(input));
            }

            // This rejects signs, spaces and separators. Note that \d also matches non-Latin
            // Unicode digits, which int.Parse will not accept.
            if (!Regex.IsMatch(input, @"^\d+$"))
            {
                throw new FormatException($"Строка '{input}' не соответствует ожидаемому формату. Строка должна представлять число.");
            }

            try
            {
                // For example, "20231201".SliceNumeric(4, 2) splits into "2023", "12", "01" and
                // returns [2023, 12, 1]. Any parse failure, including a part too long for Int32,
                // is rethrown as InvalidOperationException.
                return input.Slice(@"\d", lengths).Select(int.Parse).ToArray();
            }
            catch (Exception exc)
            {
                throw new InvalidOperationException($"Ошибка разделения строки {input} на целочисленные части", exc);
            }
        }

        /// <summary>
        /// Разделяет строку на подстроки по заданной длине.
        /// </summary>
        /// <param name="input">Исходная строка.</param>
        /// <param name="partMask">Маска для выделяемой части строки.</param>
        /// <param name="lengths">Длины отрезаемых от начала (слева) строки частей.
        /// Отрицательное значение длины указывает на то, что часть будет отрезаться от конца строки.
        /// Порядок следования длин в списке определяет порядок выделенных подстрок в конечном списке.
        /// То есть первая подстрока исходной строки будет находится в начале конечного списка, второй элемент - второй и т.д.
        /// В остальных случаях оставшаяся (оставшиеся) числовая подстрока помещается в конец конечного списка.</param>
        /// <returns>
        /// Результат разбиения исходной строки на числовые подстроки.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">input или partMask равно значению null или является пустой строкой - <see cref="string.Empty" />.</exception>
        /// <exception cref="System.ArgumentException">Суммарная длина отрезаемых частей (<paramref name="lengths"/>) превышает длину исходной строки <paramref name="input"/>.</exception>
        public static string[] Slice(this string input, string partMask, params int[] lengths)
        {
            // null and "" are rejected here, so Slice never sees an empty input.
            if (input.IsNullOrEmpty())
            {
                throw new ArgumentNullException(nameof(input));
            }

            // partMask is inserted into the pattern as raw regex text, not escaped, so callers
            // must pass a valid regex fragment such as @"\d".
            if (partMask.IsNullOrEmpty())
            {
                throw new ArgumentNullException(nameof(partMask));
            }

            if (lengths == null)
            {
                throw new ArgumentNullException(nameof(lengths));
            }

            // Длина оставшейся части строки, не учтенной в списке длины (отрицательные длины берутся по модулю).
            var lengthRemander = input.Length - lengths.Sum(length => System.Math.Abs(length));

            // A positive remainder becomes an extra trailing part. Only a negative remainder,
            // meaning the lengths ask for more than the string holds, is an error.
            if (lengthRemander < 0)
            {
                throw new ArgumentException("Суммарная длина частей строки превышает длину самой строки.", nameof(lengths));
            }

            string[] retVal;
            // The remainder equals the full length when the lengths sum to zero, for example when
            // they are all 0.
            if (lengths.Length == 0 || lengthRemander == input.Length)
            {
                /* Не заданы длины отрезаемых частей
                 * или остаток равен длине строки, то есть ни одной части от начала строки не отрезается.
                 * В этом случае возвращаем исходную строку в массиве.
                 */
                retVal = new[] {input};
            }
            else
            {
                // The pattern must match the whole string from ^ to $. A string that does not
                // match comes back from Regex.Split as a single element, unchanged.
                var sbRegExpr = new StringBuilder("^");
                // A negative length's group goes before $, the first such length nearest to it.
                var sbEndExpr = new StringBuilder("$");
                var group = 0;
                foreach (var length in lengths)
                {
                    // Each length becomes one capture group, numbered by its place in lengths.
                    // Regex.Split places captured groups in its result by their numbers, which is
                    // how the parts come out in the order of the lengths.
                    var part = $"(?<{++group}>{partMask}{{{System.Math.Abs(length)}}})";
                    if (length < 0)
                    {
                        sbEndExpr.Insert(0, part);
                    }
                    else
                    {
                        sbRegExpr.Append(part);
                    }
                }

                // The leftover characters get their own last-numbered group between the two, so the
                // pattern covers the whole string. For example, "abcdef" with lengths (2) gives
                // ^(?<1>.{2})(?<2>.{4})$, and with lengths (-2) ^(?<2>.{4})(?<1>.{2})$.
                var strRegExpr = lengthRemander > 0 ? $"{sbRegExpr.AppendFormat(@"(?<{2}>{0}{{{1}}})", partMask, lengthRemander, group + 1).Append(sbEndExpr)}" : $"{sbRegExpr}{sbEndExpr}";

                // Regex.Split puts empty strings before and after the whole-string match, and the
                // filter removes them. Zero-length groups are removed too, so the result can have
                // fewer items than lengths.
                retVal = Regex.Split(input, strRegExpr).Where(s => !s.IsNullOrEmpty()).ToArray();
            }

            return retVal;
        }

        /// <summary>
        /// Обрезает строку, приводя к требуемой длине и применяя указанный постфикс (окончание).
        /// </summary>
        /// <param name="str">Исходная строка.</param>
        /// <param name="maxLength">Максимальная требуемая длина строки.</param>
        /// <param name="cuttingPostfix">Постфикс (окончание) обрезанной строки.</param>
        /// <param name="includeEndOfStr">Признак того, что правая граница обрезанной строки должна включать окончание <see cref="str"/>.</param>
        /// <returns>
        /// Обрезанная строка.
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// Задана слишком маленькая максимальная длина! С учетом остальных параметров минимально допустимое значение.
        /// или
        /// Задана некорректная максимальная длина! Не может быть отрицательным значением.
        /// </exception>
        public static string Cut(this string str, int maxLength, string cuttingPostfix = null, bool includeEndOfStr = false)
        {
            // Arguments are validated before the null/empty check, so an invalid maxLength throws
            // even when str is null.
            if (maxLength < 0)
            {
                throw new ArgumentException("Задана некорректная максимальная длина! Не может быть отрицательным значением.", nameof(maxLength));
            }

            if (cuttingPostfix == null)
            {
                // Длина постфикса добавляемого в конец строки, если она обрезается.
                cuttingPostfix = _tooLongStringCuttingPostfix;
            }

            // Минимально допустимое сокращение длины строки
            var minDecrease = cuttingPostfix.Length + Convert.ToInt32(includeEndOfStr);
            // The minimum is the postfix length, plus one when includeEndOfStr is set. With the
            // default "..." that means 3, or 4.
            if (maxLength < minDecrease)
            {
                throw new ArgumentException($"Задана слишком маленькая максимальная длина! С учетом остальных параметров минимально допустимое значение - {minDecrease}.");
            }

            if (str.IsNullOrEmpty())
            {
                return str;
            }

            // includeEndOfStr only reserves one character. The result is then at most maxLength -
            // 1 long, and nothing from the end of str is appended.
            if (includeEndOfStr)
            {
                maxLength--;
            }

            if (str.Length <= maxLength)
            {
                return str;
            }

            // Длина строки без учета конца строки
            var strLength = maxLength - cuttingPostfix.Length;

            // For example, "abcdefghij".Cut(6) gives strLength 3, and the result is "abc..." with
            // exactly maxLength characters.
            return str.Remove(strLength) + cuttingPostfix;
        }

        /// <summary>
        /// Объединяет строки через разделитель - <paramref name="separator"/>, игнорируя пустые и null-значения.
        /// </summary>
        /// <param name="separator">Разделитель объединяемых строк.</param>
        /// <param name="strings">Перечень объединяемых строк.</param>
        /// <returns>
        /// Объединенные строки, разделенные <paramref name="separator"/>.
        /// </returns>
        public static string JoinNonEmptyOnly(string separator, params string[] strings)
        {
            // Whitespace-only strings count as empty here, not only null and "".
            return StrictJoin(StringJoinStrictions.NonEmptyOnly, separator, strings);
        }

        /// <summary>
        /// Объединяет строки через заданный разделитель.
        /// Правила объединения задются параметром <paramref name="strictions" />.
        /// </summary>
        /// <param name="strictions">Задает правила для объединения строки.</param>
        /// <param name="separator">Разделитель строк.</param>
        /// <param name="strings">Объединяемые строки.</param>
        /// <returns>
        /// Объединенная строка.
        /// </returns>
        public static string StrictJoin(StringJoinStrictions strictions, string separator, params string[] strings)
        {
            var retVal = string.Empty;

            if (!strings.IsNullOrEmpty())
            {
                // Without NonEmptyOnly, nulls stay in the list, and string.Join renders them as
                // empty text between separators.
                var distinctedStrings = new List<string>(strings);

                // When a JoinIf... condition fails, the result is string.Empty, not null.
                if (IsJoinPreconditionSuccess(strictions, strings))
                {
                    // Удаляем пустые строки, если стоит такой флаг.
                    if ((strictions & StringJoinStrictions.NonEmptyOnly) == StringJoinStrictions.NonEmptyOnly)
                    {
                        // The filter starts again from the original array, so it must run before
                        // Distinct to avoid undoing deduplication.
                        distinctedStrings = strings.Where(s => !s.IsNullOrWhiteSpace()).ToList();
                    }

                    if ((strictions & StringJoinStrictions.Distinct) == StringJoinStrictions.Distinct)
                    {
                        // Distinct uses ordinal, case-sensitive equality, so "A" and "a" both
                        // stay.
                        distinctedStrings = distinctedStrings.Distinct().ToList();
                    }

                    retVal = string.Join(separator, distinctedStrings);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Добавить <paramref name="engrossedStr"/> с <paramref name="separator"/> справа, при <b>Exist</b> - со статусом существования в <b>true</b>.
        /// </summary>
        /// <param name="str">Основная строка.</param>
        /// <param name="engrossedStr">Добавляемая строка.</param>
        /// <param name="separator">Разделитель.</param>
        public static string AppendIfRightExist(this string str, string engrossedStr, string separator = null)
        {
            // An empty main string gives string.Empty even when engrossedStr has a value. A null
            // separator adds nothing between the two parts.
            return str.IsNullOrEmpty() ? string.Empty : new StringBuilder().Append(str).Append(!string.IsNullOrEmpty(engrossedStr) ? separator : string.Empty).Append(engrossedStr).ToString();
        }

        /// <summary>
        /// Добавить <paramref name="engrossedStr"/> с <paramref name="separator"/> слева, при <b>Exist</b> - со статусом существования в <b>true</b>.
        /// </summary>
        /// <param name="str">Основная строка.</param>
        /// <param name="engrossedStr">Добавляемая строка.</param>
        /// <param name="separator">Разделитель.</param>
        public static string AppendIfLeftExist(this string str, string engrossedStr, string separator = null)
        {
            // The same empty-main-string rule applies, with engrossedStr placed in front of str.
            return str.IsNullOrEmpty() ? string.Empty : new StringBuilder().Append(engrossedStr).Append(!string.IsNullOrEmpty(engrossedStr) ? separator : string.Empty).Append(str).ToString();
        }

        /// <summary>
        /// Проверяет, проходит ли массив объединяемых строк проверку соответствия
        /// задаваемых <paramref name="strings" /> правил для объединения
        /// строк (<paramref name="strictions" />).
        /// </summary>
        /// <param name="strictions">Задает правила для объединения строки.</param>
        /// <param name="strings">Объединяемые строки.</param>
        /// <returns>
        ///   <c>true</c>, если массив строк проходит проверку; в против случае - <c>false</c>.
        /// </returns>
        private static bool IsJoinPreconditionSuccess(StringJoinStrictions strictions, params string[] strings)
        {
            var preconditions = new[]
                                    {
                                        new Tuple<StringJoinStrictions, Func<bool>>(StringJoinStrictions.JoinIfAllNonEmpty, () => !strings.Any(s => s.IsNullOrWhiteSpace())),
                                        new Tuple<StringJoinStrictions, Func<bool>>(StringJoinStrictions.JoinIfAnyNonEmpty, () => strings.Any(s => !s.IsNullOrWhiteSpace()))
                                    };

            var result = false;

            foreach (var precondition in preconditions)
            {
                // result becomes true only when a requested flag's condition fails. Flags that are
                // not set never fail, so no flags means the join always proceeds.
                result = (strictions & precondition.Item1) == precondition.Item1 && !precondition.Item2();
                if (result)
                {
                    // The first failed condition is enough to block the join.
                    break;
                }
            }

            return !result;
        }

        /// <summary>
        /// Преобразует строку спецификтора номеров граф в массив диапазонов.
        /// </summary>
        /// <param name="ranges">Строка, содержащая спецификатор номеров граф.</param>
        public static TRange[] SplitRanges<TRange>(this string ranges) where TRange : Range<string>, new()
        {
            // A null input returns null, not an empty array. Both "," and ";" separate elements.
            // "5" gives First = Last = "5". In "1-3-7" the middle part is dropped, giving First
            // "1" and Last "7".
            return ranges?.SplitAndRemoveEmptyEntriesTrim(",", ";").Select(range =>
                {
                    var parts = range.SplitAndRemoveEmptyEntriesTrim("-");
                    return new TRange {First = parts.FirstOrDefault(), Last = parts.LastOrDefault()};
                }).ToArray();
        }

        /// <summary>
        /// Преобразует коллекцию диапазонов (например: <see cref="OutlinesRange"/>) в строку.
        /// </summary>
        /// <param name="ranges">Коллекция, содержащая спецификатор диапазона номеров граф.</param>
        public static string JoinRanges<TRange>(this IEnumerable<TRange> ranges) where TRange : Range<string>
        {
            // A dash is always written, so a single value prints as "5-5", and a missing bound
            // leaves an empty side, as in "-7". A null collection returns null.
            return ranges != null ? string.Join(", ", ranges.Select(range => string.Join("-", range.First ?? string.Empty, range.Last ?? string.Empty))) : null;
        }

        /// <summary>
        /// Преобразует строку формата <example> 1-10, 20-30,200 </example> в список диапазонов.
        /// </summary>
        /// <param name="str">Входная строка.</param>
        public static Tuple<int, int>[] ToRangeList(this string str)
        {
            var retValRanges = new List<Tuple<int, int>>();
            if (!str.IsNullOrEmpty())
            {
                var parsedRanges = new List<Tuple<int, int>>();

                // Elements are not trimmed, but int.TryParse accepts surrounding white space, so
                // "1, 20" parses. An empty element such as in "1,,2", or a trailing comma, throws
                // below.
                foreach (var range in str.Split(','))
                {
                    if (range.IsNullOrEmpty())
                    {
                        throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Элемент списка не может быть пустым.", str));
                    }

                    // A leading minus puts the element in this branch, so "-5" fails because its
                    // lower bound is empty. Negative single values cannot be written.
                    if (range.Contains('-'))
                    {
                        var points = range.Split('-');
                        if (points.Length == 0)
                        {
                            throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Элемент с диапазоном ({1}) должен содержать минимальную границу.", str, range));
                        }

                        if (points.Length <= 1)
                        {
                            throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Элемент с диапазоном ({1}) должен содержать максимальную границу.", str, range));
                        }

                        if (points.Length != 2)
                        {
                            throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Элемент с диапазоном ({1}) должен иметь вид <min>-<max>.", str, range));
                        }

                        int np1;
                        if (!int.TryParse(points[0], out np1))
                        {
                            throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Минимальная граница диапазона ({1}) не является числом.", str, range));
                        }

                        int np2;
                        if (!int.TryParse(points[1], out np2))
                        {
                            throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Максимальная граница диапазона ({1}) не является числом.", str, range));
                        }

                        // Equal bounds are rejected, so "5-5" throws and a single number must be
                        // written as "5".
                        if (np2 <= np1)
                        {
                            throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Максимальная граница ({1}) диапазона ({2}) должна превышать минимальную ({3}).", str, np2, range, np1));
                        }

                        parsedRanges.Add(new Tuple<int, int>(np1, np2));
                    }
                    else
                    {
                        int val;
                        if (!int.TryParse(range, out val))
                        {
                            throw new FormatException(string.Format("Строка {0} имеет некорректный формат диапазона чисел. Элемент ({1}) не является числом.", str, range));
                        }

                        parsedRanges.Add(new Tuple<int, int>(val, val));
                    }
                }

                // Объединение интервалов
                int offset1 = parsedRanges[0].Item1;
                int offset2 = parsedRanges[0].Item2;
                for (int i = 1; i < parsedRanges.Count; i++)
                {
                    if (parsedRanges[i].Item1 != offset2)
                    {
                        retValRanges.Add(new Tuple<int, int>(offset1, offset2));
                        offset1 = parsedRanges[i].Item1;
                    }

                    offset2 = parsedRanges[i].Item2;
                }

                retValRanges.Add(new Tuple<int, int>(offset1, offset2));
            }

            return retValRanges.ToArray();
        }

        /// <summary>
        /// Преобразует массив чисел в строку диапазона из массива чисел на входе формата <see cref="string"/> вида 1-10,15,20-40
        /// </summary>
        /// <param name="inpVals">Послеовательность чисел.</param>
        public static string ToRangeString(this short[] inpVals)
        {
            // A null array is passed on as null, so the result is string.Empty rather than an
            // exception.
            return ToRangeString(inpVals != null ? inpVals.Select(i => (int)i).ToArray() : null);
        }

        /// <summary>
        /// Преобразует перечисление чисел в строку диапазона из массива чисел на входе формата <see cref="string"/> вида 1-10,15,20-40
        /// </summary>
        /// <param name="inpVals">Послеовательность чисел.</param>
        public static string ToRangeString(IEnumerable<int> inpVals)
        {
            // ToArray makes the call bind to the ICollection<int> overload below instead of
            // calling this overload again.
            return ToRangeString(inpVals != null ? inpVals.ToArray() : null);
        }

        /// <summary>
        /// Преобразует массив чисел в строку диапазона из массива чисел на входе формата <see cref="string"/> вида 1-10,15,20-40
        /// </summary>
        /// <param name="inpVals">Послеовательность чисел.</param>
        public static string ToRangeString(this ICollection<int> inpVals)
        {
            var retValStr = string.Empty;

            if (inpVals.IsNullOrEmpty())
            {
                return retValStr;
            }

            // A single value is returned directly, with no sorting or deduplication needed.
            if (inpVals.HasOneOnly())
            {
                return inpVals.ElementAt(0).ToString();
            }

            // Duplicates are removed before sorting, so repeated numbers do not break runs.
            var sortedSet = inpVals.Distinct().ToArray();
            Array.Sort(sortedSet);

            var last = sortedSet.Length - 1;
            var rangeList = new List<Tuple<int, int>>();

            var edgeTemp = sortedSet[0];
            var bottomEdge = sortedSet[0];

            for (var i = 1; i <= last; i++)
            {
                // A gap larger than 1 closes the current run. For example, {7, 1, 2, 3, 5, 5}
                // gives (1,3), (5,5), (7,7), which prints as "1-3,5,7".
                if (sortedSet[i] - bottomEdge > 1)
                {
                    rangeList.Add(new Tuple<int, int>(edgeTemp, bottomEdge));
                    edgeTemp = sortedSet[i];
                }

                bottomEdge = sortedSet[i];
            }

            rangeList.Add(new Tuple<int, int>(edgeTemp, bottomEdge));
            retValStr = JoinNonEmptyOnly(",", rangeList.Select(r => r.Item1 == r.Item2 ? r.Item1.ToString() : $"{r.Item1}{'-'}{r.Item2}").ToArray());

            return retValStr;
        }

        /// <summary>
        /// Парсит строку, содержащую перечень диапазонов.<para/>
        /// Пример: 1,3,10-22
        /// </summary>
        /// <param name="str">Строка с перечнем диапазонов.</param>
        /// <returns>Перечень чисел, входящих в диапазон.</returns>
        public static IEnumerable<int> ParseCargoNumsRange(this string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return new int[0];
            }

            var retVal = new HashSet<int>();
            // Malformed input throws FormatException from ToRangeList. The HashSet absorbs numbers
            // covered by overlapping ranges.
            foreach (var cargoRange in str.ToRangeList())
            {
                foreach (var val in cargoRange.ParseCargoNumsRange())
                {
                    retVal.Add(val);
                }
            }

            // The ordering is lazy and runs when the caller enumerates the result.
            return retVal.OrderBy(o => o);
        }

        /// <summary>
        /// Парсит диапазон номеров грузов.
        /// </summary>
        /// <param name="range">Диапазон номеров грузов.</param>
        /// <returns>Перечень чисел, входящих в диапазон.</returns>
        public static IEnumerable<int> ParseCargoNumsRange(this Tuple<int, int> range)
        {
            // The count is Item2 - Item1 + 1, so (3,5) yields 3, 4, 5. If Item2 < Item1 the count
            // is negative and Enumerable.Range throws ArgumentOutOfRangeException.
            return Enumerable.Range(range.Item1, range.Item2 - range.Item1 + 1);
        }

        /// <summary>
        /// Проверяет, входит ли <paramref name="cargoRange"/> в диапазон <paramref name="totalCargoNumbers"/>.
        /// </summary>
        /// <param name="cargoRange">Диапазон номеров грузов.</param>
        /// <param name="totalCargoNumbers">Количество грузов.</param>
        public static bool IsValidCargoRange(this Tuple<int, int> cargoRange, int totalCargoNumbers)
        {
            // Both bounds must lie in 1..totalCargoNumbers. With a total of 0, every range is
            // invalid.
            return cargoRange.Item1 <= totalCargoNumbers && cargoRange.Item1 >= 1 && cargoRange.Item2 <= totalCargoNumbers && cargoRange.Item2 >= 1;
        }

        /// <summary>
        /// Преобразует строку с номерами грузов в перечень чисел.
        /// </summary>
        /// <param name="cargoRangesString">Строка с перечнем диапазонов.</param>
        /// <param name="totalCargoNumbers">Количество грузов.</param>
        /// <param name="errorMsg">Сообщение об ошибке в переданных номерах грузов.</param>
        public static HashSet<int> GetCargoNums(this string cargoRangesString, int totalCargoNumbers, out string errorMsg)
        {
            var retVal = new HashSet<int>();
            errorMsg = null;
            // An empty string means all goods, numbered 1 through the total. This matches
            // CargoNumsRangeAll being string.Empty.
            if (string.IsNullOrEmpty(cargoRangesString))
            {
                for (var i = 1; i <= totalCargoNumbers; i++)
                {
                    retVal.Add(i);
                }
            }
            else
            {
                // Malformed text throws FormatException here instead of producing errorMsg.
                var parsedRanges = cargoRangesString.ToRangeList();
                var containsInvalidRanges = false;
                retVal = parsedRanges
                    .Where(range =>
                        {
                            var result = range.IsValidCargoRange(totalCargoNumbers);
                            // The flag is set inside the Where lambda. It is only complete after
                            // ToHashSet has forced enumeration, so the check below must stay after
                            // that call.
                            containsInvalidRanges = containsInvalidRanges || !result;
                            return result;
                        })
                        .SelectMany(range => range.ParseCargoNumsRange()).ToHashSet();

                if (containsInvalidRanges)
                {
                    errorMsg = "Присутствуют недопустимые номера товаров";
                }
            }

            return retVal;
        }

        /// <summary>
        /// Сравнивает строки, с учетом возможноности значений - <c>null</c>.
        /// </summary>
        /// <param name="str1">Первая сравниваемая строка.</param>
        /// <param name="str2">Вторая сравниваемая строка.</param>
        public static bool NullableEquals(this string str1, string str2)
        {
            // This is an ordinal comparison. Unlike Compare, "" and null are treated as different.
            return str1 == null ? str2 == null : str1.Equals(str2);
        }

        /// <summary>
        /// Разделяет строку на перечень строк с возможностью задать фиксированную длину каждой.
        /// </summary>
        /// <param name="src">Исходная строка</param>
        /// <param name="chunkSize">Предполагаемый размер строки</param>
        /// <param name="removeNewLine">
        /// Удаление символов переноса строки исходной строки перед обработкой.
        /// Удаление строк уменьшит длину исходной строки, поэтому могут появиться строки с размером меньше,
        /// чем предполагаемый.
        /// </param>
        public static string[] SplitWrap(this string src, int chunkSize, bool removeNewLine = true)
        {
            if (src == null)
            {
                return new string[0];
            }

            // Only leading white space is trimmed. Removing line breaks can make chunks shorter
            // than chunkSize.
            src = removeNewLine
                ? src.Replace("\r", string.Empty).Replace("\n", string.Empty).TrimStart()
                : src.TrimStart();
            if (src.Length <= chunkSize)
            {
                return new[] {src};
            }

            var retVal = new List<string>();
            // The search runs backwards from index chunkSize itself. A space right at the limit
            // still gives a chunk of exactly chunkSize characters.
            var splitIdx = src.LastIndexOf(' ', chunkSize);
            if (splitIdx < 0)
            {
                // With no space to break at, the word is cut hard at chunkSize.
                splitIdx = System.Math.Min(src.Length, chunkSize);
            }

            retVal.Add(src.Substring(0, splitIdx));
            if (splitIdx < src.Length)
            {
                // The remainder starts with the space used as the break point, and TrimStart in
                // the recursive call removes it.
                retVal.AddRange(SplitWrap(src.Substring(splitIdx), chunkSize, removeNewLine));
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// Выделяет часть строки без риска выхода за пределы исходной строки.
        /// </summary>
        /// <param name="src">Исходная строка.</param>
        /// <param name="startIndex">Стартовая позиция выделяемой подстроки.</param>
        /// <param name="outOfRangeValue">Значение, которое будет возвращено, в случае выхода за переделы исходной жтроки.</param>
        public static string SafelySubstring(this string src, int startIndex, string outOfRangeValue = null)
        {
            // The length is taken up to the end of src. It becomes zero or negative when
            // startIndex is at or past the end.
            return src.SafelySubstring(startIndex, (src?.Length ?? 0) - startIndex, outOfRangeValue);
        }

        /// <summary>
        /// Выделяет часть строки без риска выхода за пределы исходной строки.
        /// </summary>
        /// <param name="src">Исходная строка.</param>
        /// <param name="startIndex">Стартовая позиция выделяемой подстроки.</param>
        /// <param name="length">Заданная длина выделяемой строки.</param>
        /// <param name="outOfRangeValue">Значение, которое будет возвращено, в случае выхода за переделы исходной жтроки.</param>
        public static string SafelySubstring(this string src, int startIndex, int length, string outOfRangeValue = null)
        {
            if (string.IsNullOrEmpty(src))
            {
                return src;
            }

            // From index 0, a requested length longer than the string returns the whole string.
            if (startIndex == 0 && src.Length < length)
            {
                return src;
            }

            // For example, "abcdef" with start 2 and length 3 gives "cde". A negative startIndex
            // still reaches Substring, which throws.
            if (length < src.Length - startIndex)
            {
                return src.Substring(startIndex, length);
            }

            // A length that runs past the end returns the tail from startIndex.
            if (startIndex < src.Length)
            {
                return src.Substring(startIndex);
            }

            // Only a start at or beyond the end reaches outOfRangeValue. Null and "" were already
            // returned as they are.
            return outOfRangeValue;
        }

        /// <summary>
        /// Разделяет строку на список строк, по заданным разделителям и удаляет пустые элементы.
        /// </summary>
        /// <param name="src">Строка для разделения</param>
        /// <param name="separators">Разделители</param>
        /// <returns>Перечень строк, в случае уже полученного <paramref name="src"/> <see langword="null"/>.</returns>
        public static string[] SplitAndRemoveEmptyEntries(this string src, params string[] separators)
        {
            return src?.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Разделяет строку на список строк, по заданным разделителям, удаляет пустые элементы и удаляет символы пробела с начала и с конца строки.
        /// </summary>
        /// <param name="src">Строка для разделения</param>
        /// <param name="separators">Разделители</param>
        public static string[] SplitAndRemoveEmptyEntriesTrim(this string src, params string[] separators)
        {
            // Pieces that become empty after trimming are removed as well.
            return src?.SplitAndRemoveEmptyEntries(separators).Select(s => s.Trim()).Where(s => !string.IsNullOrWhiteSpace(s)).ToArray();
        }

        /// <summary>
        /// Удаляет недопустимые символы из строки.
        /// </summary>
        /// <param name="val">Исходная строка.</param>
        /// <param name="replace">Символ, на который произойдет замена недопустимых.</param>
        public static string RemoveUnsupportedSymbols(this string val, char replace = ' ')
        {
            // For null input, new string receives a null array and returns "", not null.
            // char.IsControl also covers \r, \n and \t, so these are replaced too.
            return new string(val?.Select(c => char.IsControl(c) ? replace : c).ToArray());
        }

        /// <summary>
        /// Преобразует все символы строки в верхний регистр, если <paramref name="isUpCase"/> <see langword="true"/>.
        /// </summary>
        /// <param name="str">Исходная строка.</param>
        /// <param name="isUpCase">Признак того, что надо привести к верхнему регитсру.</param>
        /// <returns><see langword="null"/> в случае, если <paramref name="str"/> <see langword="null"/> или преобразованная строка, согласно условиям.</returns>
        public static string ToUpper(this string str, bool isUpCase)
        {
            // The conversion uses the current culture's casing rules.
            return !isUpCase ? str : str?.ToUpper();
        }

        /// <summary>
        /// Удаляет символы, неподдерживаемые форматом XML.
        /// </summary>
        /// <param name="str">Исходная строка.</param>
        public static string RemoveInvalidXmlCharacters(this string str)
        {
            if (str == null)
            {
                return null;
            }

            var sb = new StringBuilder();

            foreach (var c in str)
            {
                // Characters are checked one at a time, so surrogate halves fail the check and
                // characters outside the Basic Multilingual Plane are dropped as well.
                if (XmlConvert.IsXmlChar(c))
                {
                    sb.Append(c);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Превращает многострочный текст в однострочный
        /// </summary>
        /// <param name="text">Многострочный текст</param>
        public static string ToSingleLine(string text)
        {
            return text?.Replace("\r", " ").Replace("\n", " ");
        }

        /// <summary>
        /// Проверяет равенство строки без значения или с пустым значением <see langword="string.Empty"/>, или <see langword="null"/>
        /// и строки со значением.
        /// </summary>
        /// <param name="firstStr">Первая строка.</param>
        /// <param name="secondStr">Вторая строка.</param>
        public static bool IsBothWithoutValueOrEquals(this string firstStr, string secondStr)
        {
            // null and "" count as equal. Otherwise the comparison is ordinal.
            return (firstStr.IsNullOrEmpty() && secondStr.IsNullOrEmpty()) || string.Equals(firstStr, secondStr);
        }

        /// <summary>
        /// Преобразует сумму в копейках в строку.
        /// </summary>
        /// <param name="amountKop">Сумма в копейках.</param>
        public static string AmountToString(this ulong amountKop)
        {
            // The amount passes through double, so values above 2^53 kopecks can lose precision.
            // "N2" uses the current culture's group and decimal separators.
            return (System.Math.Round(amountKop / 100d, 2)).ToString("N2");
        }

        /// <summary>
        /// Преобразует сумму строку для отображения в проекции графы 45 ДТ.
        /// </summary>
        /// <param name="amountKop">Сумма в копейках.</param>
        public static string AmountToDotString(this ulong amountKop)
        {
            // Padding to three digits keeps a leading zero: 5 becomes "0.05" and 12345 becomes
            // "123.45". The separator is always a dot, whatever the culture.
            var s = amountKop.ToString().PadLeft(3, '0');
            return s.Insert(s.Length - 2, ".");
        }

        /// <summary>
        /// Нормализует диапазон. Удаляя из строки элементы диапазона неподходящие под формат и объединяя пересекающиеся интервалы.
        /// </summary>
        /// <param name="str">Входная строка.</param>
        public static string NormalizeRange(this string str)
        {
            // ToRangeList throws on malformed elements rather than dropping them. Only ranges that
            // touch at the same number are merged.
            return ToRangeList(str).ToRangeString();
        }

        /// <summary>
        /// Преобразует перечень диапазонов в строку.
        /// </summary>
        /// <param name="ranges">Входная строка.</param>
        public static string ToRangeString(this IEnumerable<Tuple<int, int>> ranges)
        {
            // Single-value ranges print as one number, unlike JoinRanges, which writes "5-5".
            return JoinNonEmptyOnly(",", ranges.Select(r => r.Item1 == r.Item2 ? r.Item1.ToString() : $"{r.Item1}{'-'}{r.Item2}").ToArray());
        }

        /// <summary>
        /// Возвращает заданное строковое значение, если исходное - пустое или равно <see langword="null"/>.
        /// </summary>
        public static string DefaultIfNullOrEmpty(this string str, string defaultStr)
        {
            // ?? binds tighter than ?:, so PriledorAppSettings.NullString is used only when both
            // str and defaultStr are empty.
            return str.IsNullOrEmpty() ? defaultStr ?? PriledorAppSettings.NullString : str;
        }

        /// <summary>
        /// Возвращает значение по-умолчанию, если исходное - пустое или равно <see langword="null"/>.
        /// </summary>
        public static string DefaultIfNullOrEmpty(this string str)
        {
            return str.IsNullOrEmpty() ? PriledorAppSettings.NullString : str;
        }

        /// <summary>
        /// Парсит строку, содержащую перечень диапазонов.<para />
        /// Пример: 1,3,10-22
        /// </summary>
        /// <param name="str">Строка с перечнем диапазонов.</param>
        public static IEnumerable<int> GetParsedRange(string str)
        {
            // This is an iterator. Split and all parsing happen on enumeration, so exceptions
            // appear at the consumer, not at the call.
            foreach (var s in str.Split(','))
            {
                if (s.Contains('-'))
                {
                    // This calls the string overload, so the element goes through ToRangeList and
                    // its FormatException rules.
                    foreach (var val in s.ParseCargoNumsRange())
                    {
                        yield return val;
                    }
                }
                else
                {
                    yield return s.SafelyParseToInt32();
                }
            }
        }

        /// <summary>
        /// Сравнивает строки, игнорируя регистр символов.
        /// </summary>
        /// <param name="str1">Строка 1.</param>
        /// <param name="str2">Строка 2.</param>
        public static bool StringEqualsIgnoreCase(string str1, string str2)
        {
            // Case is ignored using invariant-culture rules, so the result does not depend on the
            // user's locale.
            return string.Equals(str1, str2, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Удаляет кавычки у значений для заданного формата CSV. Удаляет обрамляющие кавычки у строк текста
        /// в случае если символ кавычек дублирован.
        /// Символ кавычек в случае необходимости должен быть дублирован, что значит "".
        /// Верно только для полей, которые содержат кавычки и специфические символы указанные в RFC-4180.
        /// </summary>
        /// <remarks>
        /// Пример: ""aaa"aa, ааа""ааа""123"", 123
        /// </remarks>
        /// <param name="text">Исходная строка</param>
        /// <param name="trimInnerText">Требуется ли удалять пробелы у разделенных значений.</param>
        /// <param name="separator">Разделитель.</param>
        public static string TrimQuotes(this string text, bool trimInnerText = true, string separator = null)
        {
            // Without a separator the whole text is one item. Null or empty text leaves isModified
            // false, and the text is returned unchanged.
            var substrings = !string.IsNullOrEmpty(separator) && !string.IsNullOrEmpty(text) ? text.Split(new[] { separator }, StringSplitOptions.None) : new[] { text };

            string retVal = null;

            bool isModified = false;
            for (int i = 0; i < substrings.Length; i++)
            {
                if (!string.IsNullOrEmpty(substrings[i]))
                {
                    isModified = true;
                    // The trimmed copy is always the one tested, even when trimInnerText is false.
                    // In that case the outer quotes are still found, because IndexOf and
                    // LastIndexOf skip the surrounding spaces.
                    retVal = substrings[i].Trim();
                    if (trimInnerText)
                    {
                        substrings[i] = retVal;
                    }

                    // More than 3 characters are needed to hold both outer quotes and a doubled
                    // pair. For example, "a""b" in quotes becomes a"b.
                    if (retVal.Length > 3 && retVal.StartsWith("\"") && retVal.EndsWith("\"") && retVal.Contains("\"\""))
                    {
                        int nStart = substrings[i].IndexOf("\"");
                        int nEnd = substrings[i].LastIndexOf("\"");
                        substrings[i] = substrings[i].Remove(nEnd, 1).Remove(nStart, 1);
                        substrings[i] = substrings[i].Replace("\"\"", "\"");
                    }
                }
            }

            if (!isModified)
            {
                return text;
            }

            // Unchanged items are joined back with the same separator, so the field count is kept.
            return string.Join(separator, substrings);
        }

        /// <summary>
        /// Вставляет строку в значение строкового свойства объекта с учетом максимальной длины.
        /// </summary>
        /// <param name="obj">Объект.</param>
        /// <param name="propertyName">Имя свойства.</param>
        /// <param name="value">Вставляемая строка.</param>
        /// <param name="position">Позиция вставки.</param>
        /// <param name="maxLength">Максимальная длина значения свойства.</param>
        /// <returns>Позиция после вставленной строки или -1.</returns>
        public static int PasteStringValueByPropertyName(this object obj, string propertyName, string value, int position, int maxLength)
        {
            if (obj == null)
            {
                return -1;
            }

            int retVal = -1;
            if (!string.IsNullOrEmpty(value))
            {
                // The current value is read through the property name, and the result is written
                // back below.
                var oldString = obj.GetValueByPropertyName(propertyName)?.ToString();

                // The inserted text is shortened so that the old and new text together fit in
                // maxLength. If the old value already exceeds maxLength, nothing is added.
                int newStrMaxLen = value.Length + (oldString?.Length ?? 0);
                if (newStrMaxLen > maxLength)
                {
                    value = value.Substring(0, System.Math.Max(0, value.Length - (newStrMaxLen - maxLength)));
                }

                // A lifted comparison with a null old value is false, so null values and positions
                // at or past the end append. For example, old "abcd", value "XYZ", position 1 and
                // maxLength 6 give "aXYbcd" and return 3.
                if (position >= 0 && position < oldString?.Length)
                {
                    retVal = position + value.Length;
                    value = oldString.Insert(position, value);
                }
                else
                {
                    value = (oldString ?? string.Empty) + value;
                    retVal = value.Length;
                }

                // An empty value skips the write entirely and returns -1.
                obj.SetValueByPropertyName(propertyName, value);
            }

            return retVal;
        }

        /// <summary>
        /// Разделяет целую строку на части старыми разделителями и соединяет, используя вместо них новый разделитель
        /// </summary>
        public static string ReplaceSeparators(this string text, string[] oldSeparators, string newSeparator)
        {
            // Empty pieces are dropped, so runs of old separators collapse into one newSeparator.
            return string.Join(newSeparator, text.SplitAndRemoveEmptyEntries(oldSeparators));
        }

        /// <summary>
        /// Преобразует строку с разрывами строк в однострочный текст с пробелами.
        /// </summary>
        /// <param name="text">Исходный текст.</param>
        /// <returns>Текст без разрывов строк.</returns>
        public static string TransformToSingleString(this string text)
        {
            // null and "" are returned without building a StringBuilder.
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }

            return new StringBuilder().Append(text).TransformToSingleString().ToString();
        }
    }
}
