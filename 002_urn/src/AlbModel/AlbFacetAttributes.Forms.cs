/*
 * Adds the alternate facet spellings to the Alb facet attributes. Lower-case and named aliases
 * read and write the same Value, and constructors take several optional parameters where the first
 * non-null one wins. Integer facets convert through First. The decimal MinInclusive facet goes
 * through Text, which turns its decimal bound into an invariant-culture string and back.
 */
using System;
using System.Globalization;

// Другие формы фасетов в сгенерированных файлах: конструктор без аргументов с именованным свойством (Value = 10,
// value = 10, MinLength = 10, Length = 10, TotalDigits = 5 ...), именованные параметры конструктора (minLength:, length:,
// digits: ...) и лишние позиционные аргументы одного генератора (false, null), которые только принимаются.
// Каждое имя ведёт к Value фасета.
namespace AlbModel
{
    public abstract partial class AlbBaseIntFacet
    {
        /// <summary>
        /// Both spellings read and write the same Value, so setting value = 10 is the same as Value
        /// = 10.
        /// </summary>
        [CLSCompliant(false)] // Value и value
        public int value { get { return Value; } set { Value = value; } }

        /// <summary>Первое заданное значение формы (int, uint, long, ulong ...), иначе 0</summary>
        protected static int First(object a, object b, object c = null, object d = null)
        {
            // The first non-null argument wins in parameter order; First(null, 10L) gives 10.
            object v = a ?? b ?? c ?? d;
            // Any numeric type or numeric string converts with the invariant culture. A value
            // outside the int range, such as a ulong above int.MaxValue, throws OverflowException,
            // and no argument at all gives 0.
            return v == null ? 0 : Convert.ToInt32(v, CultureInfo.InvariantCulture);
        }
    }

    public abstract partial class AlbBaseStringFacet
    {
        [CLSCompliant(false)] // Value и value
        public string value { get { return Value; } set { Value = value; } }
    }

    public abstract partial class AlbBaseDecimalFacet
    {
        /// <summary>Граница так, как её пишет схема ("1.5", инвариантная культура)</summary>
        protected string Text
        {
            // The invariant culture always gives a dot separator, so 1.5m reads as "1.5" on any
            // machine.
            get { return Value.ToString(CultureInfo.InvariantCulture); }
            // A null string leaves Value unchanged. Text that is not a decimal, such as "abc",
            // throws FormatException.
            set { if (value != null) Value = decimal.Parse(value, CultureInfo.InvariantCulture); }
        }
    }

    public partial class AlbMinLengthAttribute
    {
        public AlbMinLengthAttribute(object value = null, object minLength = null, object minInclusive = null, object length = null)
        {
            // value has priority, then minLength, minInclusive and length; for example (minLength:
            // 3) sets Value to 3.
            Value = First(value, minLength, minInclusive, length);
        }

        public int MinLength { get { return Value; } set { Value = value; } }
        public int MinValue { get { return Value; } set { Value = value; } }
        public int Length { get { return Value; } set { Value = value; } }
    }

    public partial class AlbMaxLengthAttribute
    {
        public AlbMaxLengthAttribute(object value = null, object maxLength = null, object maxInclusive = null, object length = null)
        {
            // Same priority as the minimum: value, then maxLength, maxInclusive, length.
            Value = First(value, maxLength, maxInclusive, length);
        }

        public int MaxLength { get { return Value; } set { Value = value; } }
        public int MaxValue { get { return Value; } set { Value = value; } }
        public int Length { get { return Value; } set { Value = value; } }
    }

    public partial class AlbTotalDigitsFacetAttribute
    {
        public AlbTotalDigitsFacetAttribute(object value = null, object totalDigits = null, object digits = null, object digitsFacet = null, object more = null)
        {
            // Four spellings are checked through First; the fifth parameter is only accepted.
            Value = First(value, totalDigits, digits, digitsFacet);
        }

        public int TotalDigits { get { return Value; } set { Value = value; } }
        [CLSCompliant(false)] // TotalDigits и totalDigits
        public int totalDigits { get { return Value; } set { Value = value; } }
        public int totalDigitsValue { get { return Value; } set { Value = value; } }
    }

    public partial class AlbFractionDigitsFacetAttribute
    {
        public AlbFractionDigitsFacetAttribute(object value = null, object digits = null, object digitsFacet = null, object more = null)
        {
            // Only three spellings reach First; the last parameter is only accepted.
            Value = First(value, digits, digitsFacet);
        }

        public int FractionDigits { get { return Value; } set { Value = value; } }
        public int fractionDigitsValue { get { return Value; } set { Value = value; } }
    }

    public partial class AlbMinInclusiveFacetAttribute
    {
        public AlbMinInclusiveFacetAttribute(object value = null, object minInclusive = null, object welvavioValue = null, object more = null)
        {
            // The first non-null of the three is cast to string and parsed through Text, so "0.5"
            // sets the decimal bound 0.5.
            Text = (string)(value ?? minInclusive ?? welvavioValue);
        }

        /// <summary>
        /// Hides the base decimal Value with a string view of the same bound, so Value = "2.25"
        /// stores 2.25m and reads back as "2.25".
        /// </summary>
        public new string Value { get { return Text; } set { Text = value; } }
        [CLSCompliant(false)] // Value и value
        public string value { get { return Text; } set { Text = value; } }
        public string MinInclusive { get { return Text; } set { Text = value; } }
    }

    public partial class AlbEnumerationFacetAttribute
    {
        /// <summary>
        /// No-argument form; any settings come from named properties.
        /// </summary>
        public AlbEnumerationFacetAttribute() { }
    }
}
