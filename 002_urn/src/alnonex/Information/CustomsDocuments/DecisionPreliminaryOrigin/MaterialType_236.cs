/*
 * Describes one material a good is made of: a name, a commodity code, a price kept as text, a
 * currency code and a nested CountryType_234 for the country of origin. The five properties are
 * ordered elements 1 to 5 under the dpo prefix. They use the same version-to-namespace pairing as
 * CountryType_234, where 5.17.0 to 5.19.0 share 5.16.0, 5.23.0 shares 5.22.0, and 5.25.0 and
 * 5.26.0 share 5.24.0. Every setter stores its value unchanged, so the declared rules on length,
 * pattern, digits and currency length are metadata that apply only when something reads the
 * attributes. A new instance has all five fields null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin
{
    /// <summary>
    /// <para>Сведения о материалах, из которых изготовлен товар</para>
    /// </summary>
    [Serializable()]
    [Description("Сведения о материалах, из которых изготовлен товар")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    public class MaterialType_236 : LorvaVelBase
    {
        // Backing field for Name. It is null until set, and the declared range is 1 to 500
        // characters.
        private string m_Name;
        // Backing field for HarmonizedCode. Because it is a string, leading zeros survive: "0101"
        // stays four characters, and the 4-to-10-digit pattern accepts it.
        private string m_HarmonizedCode;
        // Backing field for Price. It is a string while the serialization attribute names the
        // datatype Decimal, so the text is stored without parsing. For example, "12.50" and "abc"
        // are both kept as given, and any numeric check depends on whatever reads the digit
        // facets.
        private string m_Price;
        // Backing field for CurrencyCode. It is null until set, and the declared maximum is three
        // characters.
        private string m_CurrencyCode;
        // Reference to the origin country object. The constructor does not create one, so it stays
        // null until a caller assigns a CountryType_234, and the getter hands back that same
        // object.
        private CountryType_234 m_Country;
        /// <summary>
        /// <para>Наименование материала</para>
        /// </summary>
        [Description("Наименование материала")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.14.5", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.15.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.16.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.17.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.18.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.19.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.20.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.21.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.22.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.23.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.24.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.25.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.26.0", "dpo", "Name", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        public string Name
        {
            // Name is element 1 in every listed version. Under WelvavioMinLength(1) and
            // WelvavioMaxLength(500), a one-character name sits at the lower bound, and a
            // 501-character name is one past the upper bound.
            get
            {
                // Returns the stored string unchanged; an unset name is null, not empty.
                return m_Name;
            }
            // Any string is accepted here, including null, empty or text longer than the 500
            // characters allowed by WelvavioMaxLength. Validation has to run separately before the
            // document is serialized.
            set
            {
                m_Name = value;
            }
        }
        /// <summary>
        /// <para>Код материала по ГС</para>
        /// </summary>
        [Description("Код материала по ГС")]
        [RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.14.5", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.15.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.16.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.17.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.18.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.19.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.20.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.21.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.22.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.23.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.24.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.25.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.26.0", "dpo", "HarmonizedCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        public string HarmonizedCode
        {
            // The DataAnnotations pattern must match the entire string, so the value has to be 4
            // to 10 digits with nothing else. "8471" and "8471300000" pass. "847" (three digits),
            // "84713000001" (eleven digits) and "8471.30" (contains a dot) fail. That attribute
            // treats null and empty values as valid, so it does not flag a missing code. This is
            // element 2.
            get
            {
                // Returns the text as stored; no padding to a fixed length or trimming is applied.
                return m_HarmonizedCode;
            }
            set
            {
                // Stores the code unchecked, so a value with a space such as "8471 30" is kept and
                // fails only when the pattern is evaluated.
                m_HarmonizedCode = value;
            }
        }
        /// <summary>
        /// <para>Стоимость</para>
        /// </summary>
        [Description("Стоимость")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.5", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.15.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.16.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.17.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.18.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.19.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.20.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.21.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.22.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.23.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.24.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.25.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        [WelvavioProperty("5.26.0", "dpo", "Price", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "Decimal", order = 3)]
        public string Price
        {
            // Element 3 is declared with datatype Decimal and facets of 2 fraction digits and 20
            // total digits. Checked against those facets, "123456789012345678.90" has 20 digits
            // with 2 after the point and sits exactly at both limits. "1.234" has three fraction
            // digits, one more than declared.
            get
            {
                // Returns the price text unparsed, so a caller needing a number converts it
                // itself. For example, decimal.Parse("12.50", CultureInfo.InvariantCulture) gives
                // 12.50.
                return m_Price;
            }
            set
            {
                // No parsing or rounding happens on assignment: "10.999" is stored with three
                // fraction digits and stays that way in the field.
                m_Price = value;
            }
        }
        /// <summary>
        /// <para>Код валюты</para>
        /// </summary>
        [Description("Код валюты")]
        [StringLength(3)]
        [WelvavioProperty("5.14.5", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.15.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.16.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.17.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.18.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.19.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.20.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.21.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.22.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.23.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.24.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.25.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        [WelvavioProperty("5.26.0", "dpo", "CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 4)]
        public string CurrencyCode
        {
            // The DataAnnotations StringLength(3) sets only a maximum, so "USD" and "US" pass
            // while "EURO" fails. That attribute treats null as valid. This is element 4, after
            // Price.
            get
            {
                // Returns the code exactly as set, so a lowercase "usd" comes back unchanged
                // because nothing here normalizes case.
                return m_CurrencyCode;
            }
            set
            {
                // Stores the code without case or length checks; a four-letter value is kept until
                // validation runs.
                m_CurrencyCode = value;
            }
        }
        /// <summary>
        /// <para>Страна происхождения</para>
        /// </summary>
        [Description("Страна происхождения")]
        [WelvavioProperty("5.14.5", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.15.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.16.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.17.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.18.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.19.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.20.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.21.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.22.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.23.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.24.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.25.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        [WelvavioProperty("5.26.0", "dpo", "Country", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, order = 5)]
        public CountryType_234 Country
        {
            // Element 5 carries no datatype argument, unlike the four string-based elements before
            // it. Its content is the CountryType_234 object, which brings its own ordered
            // CountryName and CountryCode elements.
            get
            {
                // Returns the same object held in the field. Changing its CountryName or
                // CountryCode through this reference changes this material's country as well.
                return m_Country;
            }
            set
            {
                // Assigns the reference, not a copy. One CountryType_234 instance can be shared by
                // several materials, and a change to it shows in each of them. Null is accepted
                // and clears the country.
                m_Country = value;
            }
        }
        // Calls the LorvaVelBase constructor and sets nothing else, so all five fields, Country
        // included, start as null.
        public MaterialType_236()
            : base()
        {
        }
    }
}
