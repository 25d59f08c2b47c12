/*
 * Holds the origin-country details of a customs payment guarantee calculation as three plain
 * strings: a country code, a country name and a territory code. Each property reads and writes its
 * own private field with no checks, conversion or side effects, so a value comes back exactly as
 * it was set. The attributes carry the rules: for each of the same 21 version strings, every
 * property names an XML element, a prefix and a namespace, and the three properties are numbered
 * 1, 2 and 3 in declaration order. Length and pattern limits are declared as attributes too, so
 * they take effect only where other code reads and applies them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc
{
    ///<summary>Сведения о стране происхождения</summary>
    [System.Serializable]
    [Description("Сведения о стране происхождения")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    public class OriginCountryDetailsType_11 : LorvaVelBase
    {
        // Backing store for CountryCode. It starts as null, like every string field here, and
        // stays null until the setter is called, so a freshly built instance has no country code
        // at all. Nothing in this class fills in a default or normalises the value, so code that
        // reads it must handle null.
        private string m_CountryCode;
        // The allowed length for CountryName is 1 to 40 characters. An empty string falls outside
        // that range, so clear the name with null rather than "". Whether the length limits are
        // enforced depends on the WelvavioMinLength and WelvavioMaxLength handlers, not on this
        // setter.
        private string m_CountryName;
        // Backing store for TerritoryCode, null until set. Its declared length range is 1 to 17
        // characters, so an empty string falls outside it just as it does for CountryName. Clear
        // it with null rather than "". A 17-character code fits, while an 18-character one exceeds
        // the declared maximum. Any check on that happens only where the WelvavioMinLength and
        // WelvavioMaxLength attributes are read, not here.
        private string m_TerritoryCode;

        ///<summary>Код страны</summary>
        [Description("Код страны")]
        [WelvavioProperty("5.13.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode
        {
            // Returns the stored code unchanged, or null if it was never set. Unlike
            // TerritoryCode, this element is mapped to a shared aggregate-types namespace with
            // prefix RUScat_ru, and that namespace does not always match the class's own version.
            // For 5.17.0 the class uses PaymentGuaranteeCalc:5.17.0, but this element uses
            // RUSCommonAggregateTypes:5.16.0.
            get { return m_CountryCode; }
            // Stores the value as given, without checking the RegularExpression pattern. The
            // pattern counts only when a DataAnnotations validator runs, and that validator
            // requires the match to cover the whole string and treats null as valid. Traced
            // through the three alternatives: "RU" matches [A-Z]{2}, "00" matches [0]{2} and "99"
            // matches [9]{2}. "09" fails because each alternative needs two identical characters
            // from its own set. "ru" fails because [A-Z] is uppercase only. "RUS" fails because
            // the match would not span all three characters.
            set { m_CountryCode = value; }
        }

        ///<summary>Наименование страны</summary>
        [Description("Наименование страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.13.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // Returns the stored name unchanged, or null if it was never set. For every one of the
            // 21 listed versions, this element uses the same prefix and namespace as CountryCode,
            // so the two always move between namespace versions together. Changing the namespace
            // for one version without the other would split them.
            get { return m_CountryName; }
            // Assigns the reference directly, with no trimming or length check. A 41-character
            // name is stored as is and can only be rejected by whatever code reads the
            // WelvavioMaxLength(40) attribute. Since .NET strings are immutable, the caller cannot
            // change the stored text after assigning it. Reassigning the property is the only way
            // to change it.
            set { m_CountryName = value; }
        }

        ///<summary>Код обозначения единицы административно-территориального деления</summary>
        [Description("Код обозначения единицы административно-территориального деления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.13.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pgc", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            // Returns the stored territory code unchanged, or null if it was never set. Unlike the
            // other two properties, this one uses the pgc prefix. Its namespace equals the class's
            // own namespace for each of the 21 listed versions: 5.19.0 maps to
            // PaymentGuaranteeCalc:5.18.0 both here and on the class, and 5.13.2 maps to
            // PaymentGuaranteeCalc:5.13.2 in both places.
            get { return m_TerritoryCode; }
            // Stores the value as given. The declared 1-to-17-character limit is not checked at
            // this point, so an empty string or a longer code is accepted here. Such a value would
            // only be caught by code that reads the length attributes. When adding support for a
            // new version, add the matching WelvavioProperty line here as well as on the class and
            // the other two properties. Otherwise this element would have no mapping for that
            // version, while the others would.
            set { m_TerritoryCode = value; }
        }
    }
}
