namespace AlbModel
{
    using System;

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public class AlbMaxLength : AlbBaseIntFacet
    {
        /// <summary>
        /// Stores the limit unchecked; a negative value is accepted here.
        /// </summary>
        public AlbMaxLength(int value)
        {
            Value = value;
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public class AlbFractionDigitsFacet : AlbBaseIntFacet
    {
        public AlbFractionDigitsFacet(int value)
        {
            Value = value;
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public class AlbTotalDigitsFacet : AlbBaseIntFacet
    {
        public AlbTotalDigitsFacet(int value)
        {
            Value = value;
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public class AlbMinInclusiveFacet : AlbBaseDecimalFacet
    {
        public AlbMinInclusiveFacet(string value)
        {
            // Invariant culture makes "1.5" parse the same on every machine; a comma-decimal or
            // non-numeric string throws when the attribute is read.
            Value = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    [AttributeUsageAttribute(AttributeTargets.Property)]
    public class AlbMaxInclusiveFacet : AlbBaseDecimalFacet
    {
        public AlbMaxInclusiveFacet(string value)
        {
            // Same invariant parsing as the lower bound, so both range limits read schema-style
            // numbers.
            Value = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// AllowMultiple lets one property list each allowed value as its own attribute.
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbEnumerationFacet : AlbBaseStringFacet
    {
        public AlbEnumerationFacet(string value)
        {
            Value = value;
        }
    }
}
