using System;
using System.Globalization;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Xml.Mapping.Extensions
{
	public static class PriledorXmlConverter
	{
		/// <summary>
		/// Возвращет значение Enum в формате D
		/// При получении null также вернет null
		/// </summary>
		public static string NullableEnumAsXmlString(this Enum e)
		{
			// The null check is repeated in EnumAsXmlString, so both overloads give the same
			// result.
			return e?.EnumAsXmlString();
		}

		/// <summary>
		/// Возвращет значение Enum в формате D
		/// </summary>
		public static string EnumAsXmlString(this Enum e)
		{
			// Format "D" writes the underlying integer, not the member name.
			return e?.ToString("D");
		}

		/// <summary>
		/// Возвращет значение Enum в формате format
		/// </summary>
		public static string EnumAsXmlString(this Enum e, string format)
		{
			// Convert.ToInt32 throws when the enum's underlying value is outside the int range,
			// for example a large ulong-based enum.
			return e == null ? null : Convert.ToInt32(e).ToString(format);
		}

		/// <summary>
		/// Вернет время в формате HH:mm:ss
		/// </summary>
		public static string ToXmlTime(this DateTime? d)
		{
			return d?.ToString("HH:mm:ss");
		}

		/// <summary>
		/// Вернет дату в формате yyyy-MM-dd
		/// </summary>
		public static string ToXmlString(this DateTime? d)
		{
			return d?.ToXmlString();
		}

		/// <summary>
		/// Вернет число в формате 0.## с замено запятой на точку
		/// </summary>
		public static string ToXmlString(this decimal? d)
		{
			// "0.##" rounds to at most two decimals and drops trailing zeros, e.g. 12.345 gives
			// "12.35" and 5.00 gives "5". The comma is replaced because the current culture may
			// use it as the decimal separator.
			return d?.ToString("0.##").Replace(",", ".");
		}

		/// <summary>
		/// Преобразует логическое значение в число по схеме: false - 0, true - 1
		/// </summary>
		public static string ToXmlString(this bool b)
		{
			return b ? "1" : "0";
		}
		
		/// <summary>
		/// Преобразует логическое значение в число по схеме: false - 0, true - 1
		/// </summary>
		public static string ToXmlString(this bool? b)
		{
			return b?.ToXmlString();
		}

		/// <summary>
		/// Вернет строку с заменой запятой на точку
		/// </summary>
		public static string ToXmlString(this float? f)
		{
			return f?.ToString().Replace(",", ".");
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this int? i)
		{
			return i?.ToXmlString();
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this int i)
		{
			return i.ToString();
		}

		/// <summary>
		/// Вернет дату в поле yyyy-MM-dd
		/// </summary>
		public static string ToXmlString(this DateTime d)
		{
			return d.ToString("yyyy-MM-dd");
		}
		
		/// <summary>
		/// Вернет число в поле 0.## с меной запятой на точку
		/// </summary>
		public static string ToXmlString(this decimal d)
		{
			return d.ToString("0.##").Replace(",", ".");
		}

		/// <summary>
		/// Вернет строку с заменой запятой на точку
		/// </summary>
		public static string ToXmlString(this double? d)
		{
			return d?.ToXmlString();
		}

		/// <summary>
		/// Вернет число с точкой 0.###### с заменой запятой на точку
		/// </summary>
		public static string ToXmlString(this double d)
		{
			// Up to six decimals are kept with no trailing zeros, e.g. 1.5 gives "1.5".
			return d.ToString("0.######").Replace(",", ".");
		}

		/// <summary>
		/// Вернет строку с заменой запятой на точку
		/// </summary>
		public static string ToXmlString(this float f)
		{
			// The default ToString uses the current culture, so a decimal comma is swapped for a
			// point; a group separator written as a comma would also be changed.
			return f.ToString().Replace(",", ".");
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this short? s)
		{
			return s?.ToXmlString();
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this short s)
		{
			return s.ToString();
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this char? c)
		{
			return c?.ToXmlString();
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this char c)
		{
			// The '\0' character maps to null, so the value is left out of the XML rather than
			// written as a control character.
			return (c == '\0' ? null : c.ToString());
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this byte? b)
		{
			return b?.ToXmlString();
		}

		/// <summary>
		/// Вернет строку
		/// </summary>
		public static string ToXmlString(this byte b)
		{
			return b.ToString();
		}

		/// <summary>
		/// Преобразует дату из строки по форматам "yyyy-MM-dd" или "yyyy-MM-ddTHH:mm:ss"
		/// Вернет null, если преобразовать не удалось
		/// </summary>
		public static DateTime? SafelyParseXmlDateTime(this string s)
		{
			return s.SafelyParseToNullableDateTime(new[] {"yyyy-MM-dd","yyyy-MM-ddTHH:mm:ss"}, null, DateTimeStyles.None);
		}

		/// <summary>
		/// Преобразует число из строки
		/// Вернет null, если преобразовать не удалось
		/// </summary>
		public static decimal? SafelyParseXmlDecimal(this string s)
		{
			return s.SafelyParseToNullableDecimal(NumberStyles.Number, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Преобразует число из строки
		/// Вернет null, если преобразовать не удалось
		/// </summary>
		public static float? SafelyParseXmlFloat(this string s)
		{
			return s.SafelyParseToNullableFloat(NumberStyles.Number, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Преобразует строку в логическое значение.
		/// 0, пустое, null - false, &lt;&gt; 0 - true
		/// </summary>
		/// <param name="s">Строка для преобразования</param>
		public static bool SafelyParseXmlBool(this string s)
		{
			// A non-zero integer means true. Otherwise, for "0" or text that is not a number, the
			// bool parse decides, falling back to false.
			return s.SafelyParseToInt32() == 0 ? s.SafelyParseToNullableBool(false).Value : true;
		}
	}
}
