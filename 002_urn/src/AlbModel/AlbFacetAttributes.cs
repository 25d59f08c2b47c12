/*
 * Attributes that attach restriction facets to properties: integer limits on length and digit
 * counts, decimal bounds given as strings, and allowed string values. Each constructor only stores
 * its argument in the inherited Value, converting it first where needed.
 */
namespace AlbModel
{
    using System;

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public partial class AlbMaxLengthAttribute : AlbBaseIntFacet
    {
        /// <summary>
        /// This overload accepts non-int numeric literals; the cast truncates toward zero, so 12.7
        /// becomes 12, before chaining to the int constructor.
        /// </summary>
        public AlbMaxLengthAttribute(double value) : this((int)value) { } // uint/long/ulong в сгенерированных файлах
        public AlbMaxLengthAttribute(int value)
        {
            Value = value;
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public partial class AlbFractionDigitsFacetAttribute : AlbBaseIntFacet
    {
        /// <summary>
        /// Same truncating conversion as the max-length double overload.
        /// </summary>
        public AlbFractionDigitsFacetAttribute(double value) : this((int)value) { } // uint/long/ulong в сгенерированных файлах
        public AlbFractionDigitsFacetAttribute(int value)
        {
            Value = value;
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public partial class AlbTotalDigitsFacetAttribute : AlbBaseIntFacet
    {
        public AlbTotalDigitsFacetAttribute(double value) : this((int)value) { } // uint/long/ulong в сгенерированных файлах
        public AlbTotalDigitsFacetAttribute(int value)
        {
            Value = value;
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public partial class AlbMinInclusiveFacetAttribute : AlbBaseDecimalFacet
    {
        public AlbMinInclusiveFacetAttribute(string value)
        {
            // Bounds are parsed with the invariant culture, so "0.5" reads the same on any
            // machine; a malformed string makes decimal.Parse throw.
            base.Value = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public class AlbMaxInclusiveFacetAttribute : AlbBaseDecimalFacet
    {
        public AlbMaxInclusiveFacetAttribute(string value)
        {
            Value = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property, AllowMultiple = true)]
    public partial class AlbEnumerationFacetAttribute : AlbBaseStringFacet
    {
        /// <summary>
        /// AllowMultiple permits one such attribute per allowed value.
        /// </summary>
        public AlbEnumerationFacetAttribute(string value)
        {
            Value = value;
        }
    }
}
