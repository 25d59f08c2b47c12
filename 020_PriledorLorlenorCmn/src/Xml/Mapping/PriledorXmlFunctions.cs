/*
 * Turns source values into the strings placed in mapped XML, mostly returning null when there is
 * no data so that the value can be left out. Booleans become "1" or "0" and dates become
 * yyyy-MM-dd through the ToXmlString extensions. The registration-number helpers all cut the
 * number at '/' through GetStringPart. The SplitString overloads chain into one another: separator
 * splits give trimmed pieces, which the chunkSize overload then cuts to a fixed width.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AlbModel;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Xml.Mapping.Extensions;

namespace Priledor.Lorlenor.Cmn.Xml.Mapping
{
	/// <summary>
	/// Функции, которые можно использовать в маппинге
	/// </summary>
	public static class PriledorXmlFunctions
	{
		/// <summary>
		/// Вернет знак операции сравнения.
		/// "&lt;" - меньше (1)
		/// "&gt;" - больше (2)
		/// </summary>
		[Description("Знак операции сравнения (1 - меньше, 2 - больше)")]
		public static string GetComparisonOperationsSign(char? src)
		{
			// '<' maps to 1 and '>' to 2; any other character or null leaves the nullable int
			// empty, so the int? ToXmlString returns null instead of a string.
			var result = src == '<' ? 1 : (src == '>' ? 2 : (int?)null);
			return result.ToXmlString();
		}

		/// <summary>
		/// Форматирует дату в yyyy-MM-ddTHH:mm:ss
		/// </summary>
		[Description("Форматировать дату-время")]
		public static string FormatDateTime(DateTime? src)
		{
			return FormatDateTime(src, "yyyy-MM-ddTHH:mm:ss");
		}
		
		/// <summary>
		/// Форматирует дату
		/// </summary>
		[Description("Форматировать дату-время")]
		public static string FormatDateTime(DateTime? src, string format)
		{
			return src?.ToString(format);
		}

		/// <summary>
		/// Извлечь код таможни из регистрационного номера
		/// </summary>
		[Description("Извлечь код таможни из регистрационного номера")]
		public static string GetCustomsCodeFromRegnum(string src)
		{
			return GetStringPart(src, 1);
		}
		
		/// <summary>
		/// Takes the second '/'-separated part, reads it as ddMMyy and rewrites it as yyyy-MM-dd. A
		/// missing part gives null, while a part that does not match ddMMyy exactly gives an empty
		/// string.
		/// </summary>
		[Description("Извлечь дату из регистрационного номера")]
		public static string GetDateFromRegnum(string src)
		{
			var str = GetStringPart(src, 2);

			if (string.IsNullOrEmpty(str))
			{
				return null;
			}

			var resultStr = string.Empty;
			DateTime dt;
			if (DateTime.TryParseExact(str, "ddMMyy", null, System.Globalization.DateTimeStyles.None, out dt))
			{
				resultStr = dt.ToXmlString();
			}

			return resultStr;
		}

		/// <summary>
		/// Извлечь номер из регистрационного номера
		/// </summary>
		[Description("Извлечь номер из регистрационного номера")]
		public static string GetNumberFromRegnum(string src)
		{
			return GetStringPart(src, 3);
		}
		
		/// <summary>
		/// Извлечь строку по разделителю separator под номером partNum
		/// </summary>
		[Description("Разбить строку на массив и вернуть элемент под номером partNum. separator - разделитель строки, по умолчанию '/'")]
		public static string GetStringPart(string src, int partNum, char separator = '/')
		{
			if (string.IsNullOrEmpty(src))
			{
				return null;
			}
			
			// partNum is 1-based: for "A/B/C", partNum 2 gives index 1 and returns "B"; partNum 0
			// or 4 falls outside the array and returns null instead of throwing.
			var index = partNum - 1;
			
			var arr = src.Split(separator);
			if(index < 0 || index >= arr.Length)
			{
				return null;
			}
			
			return arr[index];
		}
		
		/// <summary>
		/// Возвращает строку длиной length символов, начиная с индекса start
		/// </summary>
		[Description("Извлечь из строки подстроку длиной length символов, начиная с индекса start")]
		public static string GetSubstring(string src, int start, int length)
		{
			if (string.IsNullOrEmpty(src))
			{
				return null;
			}

			// Start must fall inside the string and length must be positive; anything else returns
			// null instead of letting Substring throw.
			if (start < 0 || start >= src.Length || length <= 0)
			{
				return null;
			}

			var totalLength = start + length;
			if (totalLength <= src.Length)
			{
				return src.Substring(start, length);
			}
			
			// When start + length runs past the end, the length is cut to what remains: for
			// "ABCDE", start 3 and length 5, totalLength is 8, so 5 - (8 - 5) = 2 characters give
			// "DE".
			return src.Substring(start, length - (totalLength - src.Length));
		}

		/// <summary>
		/// Преобразование логического значения в числовое. 0 - false, &lt;&gt; 0 - true
		/// При отсутствии данных вернет пустое значение
		/// </summary>
		[Description("Преобразование логического значения в числовое. 0 - false, <> 0 - true, при отсутствии данных вернет пустое значение")]
		public static string BoolToInt(string src)
		{
			// Null characters are stripped first, so "1\0" is matched as "1"; null or empty input
			// is returned as it is, so an empty value stays empty instead of becoming "0".
			src = RemoveNullSymbol(src);

			if (string.IsNullOrEmpty(src))
			{
				return src;
			}

			// Words are compared in lower case, so "True", "YES" and "Нет" match. Anything else,
			// such as a digit, falls to SafelyParseToBool with false as the fallback, and the bool
			// is written as "1" or "0".
			switch (src.ToLower())
			{
				case "true":
				case "yes":
				case "on":
				case "да":
				case "истина":
					return true.ToXmlString();
				
				case "false":
				case "no":
				case "off":
				case "нет":
				case "ложь":
					return false.ToXmlString();
				
				default:
					return src.SafelyParseToBool(false).ToXmlString();
			}
		}

		/// <summary>
		/// В некоторых случаях в данных встречается нулл-символ, который нужно убрать
		/// </summary>
		private static string RemoveNullSymbol(string src)
		{
			if (string.IsNullOrEmpty(src))
				return src;
			return src.Replace("\0", string.Empty);
		}

		[Browsable(false)]
		public static string BoolToInt(byte? src)
		{
			return BoolToInt(src?.ToString());
		}
		
		[Browsable(false)]
		public static string BoolToInt(char? src)
		{
			return BoolToInt(src?.ToString());
		}
		
		/// <summary>
		/// Возвращает абсолютное значение char
		/// </summary>
		[Description("Абсолютное значение числа")]
		public static string MathAbs(char? src)
		{
			// Only a single digit character is accepted; other characters and null give null.
			// GetNumericValue returns a double, which the double ToXmlString formats, so '7'
			// becomes "7".
			if (!src.HasValue || !char.IsDigit(src.Value))
			{
				return null;
			}

			return System.Math.Abs(char.GetNumericValue(src.Value)).ToXmlString();
		}
		
		
		/// <summary>
		/// Возвращает массив
		/// </summary>
		[Description("Разбить строку str на массив строк")]
		public static string[] SplitString(string src, char separator = ',')
		{
			// Empty input gives an empty array, not null; every piece is trimmed, so "a, b" split
			// on ',' gives "a" and "b".
			return string.IsNullOrEmpty(src) ? new string[0] : src.Split(separator).Select(s => s.Trim()).ToArray();
		}

		public static string[] SplitString(string src, params string[] separators)
		{
			// StringSplitOptions.None keeps empty pieces, so two adjacent separators put an empty
			// string in the result.
			return string.IsNullOrEmpty(src) ? new string[0] : src.Split(separators, StringSplitOptions.None).Select(s => s.Trim()).ToArray();
		}
		
		/// <summary>
		/// Возвращает массив
		/// </summary>
		[Description("Разбить строку str на массив строк")]
		public static string[] SplitString(string src, params char[] separators)
		{
			return string.IsNullOrEmpty(src) || separators == null ? new string[0] : src.Split(separators).Select(s => s.Trim()).ToArray();
		}
		
		[Description("Разбить строку str с разделителем separator на массив строк длиной chunkSize")]
		public static string[] SplitString(string src, char separator, int chunkSize)
		{
			// Each separated piece is cut further by chunkSize and the results are flattened in
			// order: "ABCD,EF" with ',' and 2 gives "AB", "CD", "EF".
			var arr = SplitString(src, separator);
			if (arr == null)
			{
				return null;
			}

			var strResultArr = arr.Select(s => SplitString(s, chunkSize)).SelectMany(s => s);
			return strResultArr.ToArray();
		}
		
		public static string[] SplitString(string src, int chunkSize, params string[] separators)
		{
			return SplitString(src, separators)
				.Select(s => SplitString(s, chunkSize))
				.SelectMany(s => s)
				.ToArray();
		}

		/// <summary>
		/// Вернет GUID
		/// </summary>
		[Description("Сгенерировать GUID")]
		public static string GenerateGuid()
		{
			return Guid.NewGuid().ToString();
		}

		/// <summary>
		/// Возвращает массив строк с длиной равной chunkSize
		/// </summary>
		[Description("Разбить строку на массив строк длиной chunkSize")]
		public static string[] SplitString(string str, int chunkSize)
		{
			if (str == null)
				return new string[0];
			// A string no longer than chunkSize comes back whole as one element, untrimmed.
			if (str.Length > chunkSize)
			{
				// The chunk count rounds up and the last chunk takes the remainder: "ABCDEFG" with
				// chunkSize 3 gives 3 chunks, "ABC", "DEF" and "G". Each chunk is trimmed, so a
				// chunk can end up shorter than chunkSize.
				var splitCount = (int)System.Math.Ceiling((double)str.Length / chunkSize);
				return Enumerable.Range(0, splitCount).Select(i => str.Substring(i * chunkSize, (i * chunkSize + chunkSize > str.Length) ? str.Length - i * chunkSize : chunkSize).Trim()).ToArray();
			}
			return new[]{ str };
		}
		
		/// <summary>
		/// Разбивает на несколько строк без разрыва слов
		/// </summary>
		[Description("Разбить строку на массив строк длиной chunkSize, перенос без разрыва слов")]
		public static string[] SplitStringAndWrap(string src, int chunkSize)
		{
			return src.SplitWrap(chunkSize, true);
		}

		/// <summary>
		/// Возвращает строку, собранную из массива с разделителем System.Environment.NewLine
		/// </summary>
		[Description("Собрать строковый массив в одну строку")]
		public static string JoinStringArray(string[] arr)
		{
			return JoinStringArray(arr, Environment.NewLine);
		}

		[Description("Собрать строковый массив в одну строку")]
		public static string JoinStringArray(string[] arr, string separator)
		{
			return arr == null ? null : string.Join(separator, arr);
		}

		/// <summary>
		/// Unlike most functions here, this returns "True" or "False" from bool.ToString, not
		/// "1"/"0"; a null list gives null.
		/// </summary>
		[Description("Вернет true, если указанная последовательность содержит хотя бы один элемент")]
		public static string Any<T>(IEnumerable<T> list) where T : class
		{
			return list?.Any().ToString();
		}
		
		[Description("Вернет число элементов")]
		public static string GetCount<T>(IEnumerable<T> list) where T : class
		{
			return list?.Count().ToString();
		}
		
		[Description("Вернет 1, если передано пустое значение, иначе 0")]
		public static string IsNullOrEmpty(string test)
		{
			return string.IsNullOrEmpty(test).ToXmlString();
		}

		[Browsable(false)]
		public static string IsNullOrEmpty(DateTime? test)
		{
			return (!test.HasValue).ToXmlString();
		}

		[Description("Вернет значение test, если оно не пусто или literal")]
		public static string ConstIfEmpty(string test, string literal)
		{
			return !string.IsNullOrEmpty(test) ? test : literal;
		}

		[Description("Вернет текущие дату и время")]
		public static string GetCurrentDateTime()
		{
			// Uses local time, not UTC, formatted as yyyy-MM-ddTHH:mm:ss.
			return FormatDateTime(DateTime.Now);
		}

		/// <summary>
		///	Преобразование номера позиции (номер графы бланка РДТ, ДТС)
		/// Транслитерация кириллического символа
		/// </summary>
		[Description("ДТС: Преобразование номера позиции (номер графы бланка ДТС)\r\nТранслитерация кириллического символа")]
		public static string ConvertNpozNumber(string npoz)
		{
			if (npoz == null || npoz.Length == 0)
				return npoz;
			var bytes = System.Text.Encoding.Convert(
				System.Text.Encoding.UTF8,
				System.Text.Encoding.GetEncoding(1251),
				System.Text.Encoding.UTF8.GetBytes(npoz.ToUpper()));
			// Code page 1251 stores one byte per character, so index npoz.Length - 1 addresses the
			// last character of the upper-cased value.
			byte lastNum = bytes[npoz.Length - 1];
			// A last byte from 192 to 223 is moved onto the range starting at 65, so 192 becomes
			// 65 and 193 becomes 66; other bytes are left alone.
			if (lastNum >= 192 && lastNum <= 223)
				bytes[npoz.Length - 1] = (byte)(65 + (lastNum - 192));
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

		[Description("Вернет значение первого не пустого свойства")]
		public static string GetFirstNotEmptyValue(params string[] args)
		{
			// Skips null, empty and whitespace-only arguments; returns null when none has text.
			return args?.FirstOrDefault(x => !string.IsNullOrWhiteSpace(x));
		}

		/// <summary>
		/// Вернет логическое значение свойства, если оно не равно null, либо пустое значение
		/// Преобразует число в логическое по схеме: 0 - false, &lt;&gt; 0 - true.
		/// В остальных случаях вернёт строку равную true или false
		/// </summary>
		[Description("Преобразовать в строку")]
		public static string ToString(byte? src)
		{
			// A non-zero byte gives "true" and zero gives "false", in lower case; null gives null.
			return (src != null) ? Convert.ToBoolean(src).ToString().ToLower() : null;
		}
	}
}
