using System.Globalization;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Math;
using System;


namespace Priledor.Lorlenor.Cmn.Common
{
    /// <summary>
    /// Parsing extensions that return a default instead of throwing on bad input. A null string
    /// just yields the default, since TryParse returns false for null.
    /// </summary>
    public static class SafeConvertation
    {
        /// <summary>
        /// Безопасно конвертировать string в int
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static int SafelyParseToInt32(this string s, NumberStyles style = NumberStyles.Integer, IFormatProvider provider = null, int defaultVal = 0)
        {
            int result;
            // A null provider means the current culture is used.
            return int.TryParse(s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать string в short
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static short SafelyParseToInt16(this string s, NumberStyles style = NumberStyles.Integer, IFormatProvider provider = null, short defaultVal = 0)
        {
            short result;
            return short.TryParse(s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопаное преобразование из строки в long
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static long SafelyParseToLong(this string s, NumberStyles style = NumberStyles.Number,
            IFormatProvider provider = null, long defaultVal = 0)
        {
            long result;
            return long.TryParse(s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в значение с плавающей запятой
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static double SafelyParseToDouble(this string s, NumberStyles style = NumberStyles.Number,
            IFormatProvider provider = null, double defaultVal = 0)
        {
            double result;
            // The separator is always normalized first, so "1.5" and "1,5" both parse as 1.5 under
            // the current culture. Under a culture whose group separator is "." or ",", a value
            // such as "1,234.5" loses its meaning.
            return double.TryParse(s.AsCurrentCultureDecimal(), style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в значение с плавающей запятой
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <param name="normalize">Требуется ли заменить разрделитель, если он отличается от разделителя текущих настроек</param>
        /// <returns></returns>
        public static double? SafelyParseToNullableDouble(this string s, NumberStyles style = NumberStyles.Number,
            IFormatProvider provider = null, double? defaultVal = null, bool normalize = true)
        {
            double result;
            return double.TryParse(normalize ? s.AsCurrentCultureDecimal() : s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в значение short
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static short? SafelyParseToNullableInt16(this string s, NumberStyles style = NumberStyles.Integer,
            IFormatProvider provider = null, short? defaultVal = null)
        {
            short result;
            return short.TryParse(s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в значение int
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static int? SafelyParseToNullableInt32(this string s, NumberStyles style = NumberStyles.Integer,
            IFormatProvider provider = null, int? defaultVal = null)
        {
            int result;
            return int.TryParse(s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в значение bool
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static bool SafelyParseToBool(this string s, bool defaultVal = false)
        {
            // The nullable result can be null only if the default is null, so the coalescing keeps
            // the return a plain bool.
            return s.SafelyParseToNullableBool(defaultVal) ?? defaultVal;
        }

        /// <summary>
        /// Преобразование строки в логическое значение в виде "0"/"1"
        /// </summary>
        /// <param name="s">Строка для преобразования</param>
        /// <param name="invert">Следует ли инвертировать значение 0-1</param>
        /// <returns>"1" - если строка означает истину, иначе "0" (наоборот при инвертировании)</returns>
        public static string SafelyParseToIntBool(this string s, bool invert = false)
        {
            // Anything other than "1", "0" or a true/false word counts as false.
            var parsed = s.SafelyParseToNullableBool(false) ?? false;
            return !parsed
                ? (invert ? "1" : "0")
                : (invert ? "0" : "1");
        }

        /// <summary>
        /// Безопасно конвертировать строку в значение bool
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static bool? SafelyParseToNullableBool(this string s, bool? defaultVal = null)
        {
            switch (s)
            {
                // "1" and "0" are accepted in addition to the true and false words of
                // bool.TryParse; other numbers such as "2" fall through and yield the default.
                case "1":
                    return true;
                case "0":
                    s = "false";
                    break;
            }
            bool result;
            return bool.TryParse(s, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в значение с плавающей запятой
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <param name="normalize">Требуется ли заменить разрделитель, если он отличается от разделителя текущих настроек</param>
        /// <returns></returns>
        public static float? SafelyParseToNullableFloat(this string s, NumberStyles style = NumberStyles.Number,
            IFormatProvider provider = null, float? defaultVal = null, bool normalize = true)
        {
            float result;
            return float.TryParse(normalize ? s.AsCurrentCultureDecimal() : s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировал строку в decimal
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static decimal? SafelyParseToDecimal(this string s, NumberStyles style = NumberStyles.Number,
            IFormatProvider provider = null, decimal? defaultVal = null)
        {
            decimal result;
            // The provider must agree with the current culture's decimal separator, or
            // normalization can turn a valid number into an invalid one.
            return decimal.TryParse(s.AsCurrentCultureDecimal(), style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертропвать строку в десятичное число
        /// </summary>
        /// <param name="s"></param>
        /// <param name="style"></param>
        /// <param name="provider"></param>
        /// <param name="defaultVal"></param>
        /// <param name="normalize">Требуется ли заменить разрделитель, если он отличается от разделителя текущих настроек</param>
        /// <returns></returns>
        public static decimal? SafelyParseToNullableDecimal(this string s, NumberStyles style = NumberStyles.Number,
            IFormatProvider provider = null, decimal? defaultVal = null, bool normalize = true)
        {
            decimal result;
            return decimal.TryParse(normalize ? s.AsCurrentCultureDecimal() : s, style, provider, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Принудительное отбразование строки к разделителю десятичных знаков в соответствии с тек. культурой в Windows
        /// </summary>
        public static string AsCurrentCultureDecimal(this string source)
        {
            if (string.IsNullOrWhiteSpace(source))
                return source;
            // Only the two separators "." and "," are swapped; for a culture whose separator is
            // ",", every "." becomes ",". Example: with "," as the separator, "1.5" becomes "1,5".
            var defSep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == ".";
            var sep = defSep ? "," : ".";
            return source.Replace(sep, CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
        }

        /// <summary>
        /// Безопасно конвертировать строку в дату
        /// </summary>
        /// <param name="s"></param>
        /// <param name="formats"></param>
        /// <param name="provider"></param>
        /// <param name="styles"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static DateTime? SafelyParseToNullableDateTime(this string s, string[] formats, IFormatProvider provider = null
            , DateTimeStyles styles = DateTimeStyles.None, DateTime? defaultVal = null)
        {
            DateTime result;
            return DateTime.TryParseExact(s, formats, provider, styles, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в дату
        /// </summary>
        /// <param name="s"></param>
        /// <param name="provider"></param>
        /// <param name="styles"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static DateTime? SafelyParseToNullableDateTime(this string s, IFormatProvider provider = null
            , DateTimeStyles styles = DateTimeStyles.None, DateTime? defaultVal = null)
        {
            DateTime result;
            // A parsed date is still passed through ValidDateOrDefault, so a date it rejects
            // yields the default.
            return DateTime.TryParse(s, provider, styles, out result)
                ? result.ValidDateOrDefault(defaultVal)
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать Версию xml в объект Version
        /// </summary>
        /// <param name="s"></param>
        public static Version SafelyParseToVersion(this string s)
        {
            Version result;
            // Unparseable input gives the shared InvalidFmtVersion marker instead of null, so
            // callers compare against it.
            return Version.TryParse(s, out result)
                ? result
                : XmlElementInfoBase.InvalidFmtVersion;
        }

        /// <summary>
        /// Безопасно конвертировать Версию xml в объект Version, с указанным дефолтным значением
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static Version SafelyParseToVersion(this string s, Version defaultVal)
        {
            Version result;
            return Version.TryParse(s, out result)
                ? result
                : defaultVal;
        }

        /// <summary>
        /// Безопасно конвертировать строку в дату
        /// </summary>
        /// <param name="s"></param>
        /// <param name="formats"></param>
        /// <param name="provider"></param>
        /// <param name="styles"></param>
        public static DateTime SafelyParseToDateTime(this string s, string[] formats, IFormatProvider provider = null
            , DateTimeStyles styles = DateTimeStyles.None)
        {
            DateTime result;
            // On failure the result is DateTime.MinValue, the value TryParseExact sets, so failure
            // cannot be told apart from a real MinValue date.
            SafelyTryParseToDateTime(s, out result, formats, provider, styles);
            return result;
        }

        /// <summary>
        /// Безопасно конвертировать строку в дату
        /// </summary>
        /// <param name="s"></param>
        /// <param name="result"></param>
        /// <param name="formats"></param>
        /// <param name="provider"></param>
        /// <param name="styles"></param>
        public static bool SafelyTryParseToDateTime(this string s, out DateTime result, string[] formats, IFormatProvider provider = null
            , DateTimeStyles styles = DateTimeStyles.None)
        {
            return DateTime.TryParseExact(s, formats, provider, styles, out result);
        }

        /// <summary>
        ///     Безопасно конвертирует одни типы данных в другие
        /// </summary>
        /// <typeparam name="TWhat">Конвертируемый тип данных</typeparam>
        /// <typeparam name="TTo">Тип данных, к которому конвертироапть</typeparam>
        /// <param name="what">Значение для конвертации</param>
        /// <param name="provider">Поставщик форматов</param>
        /// <param name="defaultVal">Если конвертировать неполучится, верется значение по умолчанию</param>
        /// <returns>Сконвертированное значение либо значение по умолчанию</returns>
        public static TTo SafelyConvert<TWhat, TTo>(this TWhat what, IFormatProvider provider, TTo defaultVal = default(TTo))
        {
            object retVal;
            try
            {
                // ChangeType throws for types that are not IConvertible and for null with value
                // types; all such failures fall back to the default. A nullable target type always
                // fails here.
                retVal = Convert.ChangeType(what, typeof(TTo), provider);
            }
            catch
            {
                retVal = defaultVal;
            }
            return (TTo)retVal;
        }

        /// <summary>
        /// Конвертция строки в значение перечисления
        /// </summary>
        public static T SafelyParseEnum<T>(this string s, T defaultValue)
            where T : struct
        {
            return s.SafelyParseEnum<T>().GetValueOrDefault(defaultValue);
        }

        /// <summary>
        /// Конвертция строки в значение перечисления
        /// </summary>
        public static T? SafelyParseEnum<T>(this string s) where T : struct
        {
            T result;
            // Enum.TryParse also accepts numeric strings and numbers not defined in the enum, such
            // as "99"; the result is not checked with IsDefined here.
            return Enum.TryParse<T>(s, out result)
                ? result
                : (T?)null;
        }

        /// <summary>
        /// Конвертция в значение перечисления
        /// </summary> 
        public static TEnum SafelyConvertToEnum<TEnum>(object val, TEnum defaultValue = default(TEnum))
        where TEnum : struct
        {
            var t = typeof(TEnum);
            if (!t.IsEnum)
                throw new NotSupportedException($"Тип {t.Name} не является перечислением.");

            TEnum result;
            try
            {
                // Unboxing works only when val is boxed as exactly TEnum or its underlying type;
                // an int boxed for a long-based enum fails and yields the default.
                result = (TEnum)val;
                if (!Enum.IsDefined(t, result))
                    result = defaultValue;
            }
            catch
            {
                result = defaultValue;
            }

            // If even the default is not a defined member, the first declared value (by GetValues
            // order) is used, so an enum with no zero member still returns a defined value.
            if (!Enum.IsDefined(t, result))
                result = Enum.GetValues(t).Length > 0 //почти никогда не случится
                    ? (TEnum)Enum.GetValues(t).GetValue(0)
                    : default(TEnum);
            return result;
        }

        /// <summary>
        /// Конвертция элемента Double строгого типа decimal с округленнием до указанного кол-ва знаков после запятой
        /// </summary>
        public static bool TryCastToDecimal(this double dblVal, out decimal decVal, int? decimalPoints = null)
        {
            // About the bounds of decimal (±79 228 162 514 264 337 593 543 950 335); beyond them
            // the result is clamped and reported as failed instead of throwing OverflowException.
            const double maxDecimalValue = 7.922816251426434E+28;
            const double minDecimalValue = -7.922816251426434E+28;
            var castSucced = false;
            if (dblVal > maxDecimalValue)
                decVal = decimal.MaxValue;
            else if (dblVal < minDecimalValue)
                decVal = decimal.MinValue;
            else if (double.IsNaN(dblVal))
                decVal = default(decimal);
            else
            {
                // NaN is not caught by the range checks and is handled above, since this cast
                // throws OverflowException for it.
                decVal = (decimal)dblVal;
                castSucced = true;
            }
            // Rounding is applied even to clamped values, so the out value is always set whatever
            // the return.
            if (decimalPoints != null) decVal = decVal.SafelyRound((int)decimalPoints);
            return castSucced;
        }

        /// <summary>
        /// Конвертция элемента Double строгого типа decimal с округленнием до указанного кол-ва знаков после запятой
        /// </summary>
        public static decimal SafelyCastToDecimal(this double dblVal, int? decimalPoints = null)
        {
            decimal decVal;
            TryCastToDecimal(dblVal, out decVal, decimalPoints);
            return decVal;
        }

        /// <summary>
        /// Конвертция элемента Double строгого типа decimal с округленнием до указанного кол-ва знаков после запятой
        /// </summary>
        public static decimal? SafelyCastToDecimal(this double? dblVal, int? decimalPoints = null)
        {
            if (dblVal == null)
                return null;
            decimal decVal;
            TryCastToDecimal(dblVal.Value, out decVal, decimalPoints);
            return decVal;
        }

        /// <summary>
        /// Привести цифру от 0 по 9 к char
        /// </summary>
        public static char SafelyConvertToDigitChar(this int val, char defChar = '\0')
        {
            if (val < 0 || val > 9)
                return defChar;
            // Example: 7 gives '7' because the digit characters are consecutive from '0'.
            return (char)('0' + val);
        }

        /// <summary>
        /// Привести цифру от 0 по 9 к int
        /// </summary>
        public static int SafelyConvertToInt(this char digit, int defInt = -1)
        {
            // Example: '7' gives 7; any non-digit character falls outside 0..9 and gives the
            // default.
            var val = digit - '0';
            if (val < 0 || val > 9)
                return defInt;
            return val;
        }

        /// <summary>
        /// Безопасно конвертировать строку в char
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultVal"></param>
        /// <returns></returns>
        public static char? SafelyParseToNullableChar(this string s, char? defaultVal = null)
        {
            char result;
            // Succeeds only for a string of exactly one character; null, empty or longer strings
            // yield the default.
            return char.TryParse(s, out result)
                ? result
                : defaultVal;
        }
    }
}
