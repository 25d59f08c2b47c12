/*
 * Holds a country record as three strings: a two-character country code, a country name and a
 * territory code. It is a plain Serializable data object derived from LorvaVelBase. Each property
 * only passes its private field through get and set, so nothing checks a value when it is
 * assigned. The rules sit in attributes: regex patterns, length bounds, and one WelvavioProperty
 * per version string that gives the element name, a namespace and a position of 1, 2 or 3. Several
 * version strings share an earlier namespace, for example 5.17.0 to 5.19.0 all map to the 5.16.0
 * namespace. Whatever reads these attributes decides whether a value is accepted and where it is
 * placed.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.RUSCommonAggregateTypes
{
    /// <summary>Сведения о стране</summary>
    [Description(@"Сведения о стране")]
    [WelvavioClass("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
    [Serializable()]
    public class CountryDetailsV3Type_171 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for CountryCode. No constructor sets it, so it stays null until assigned.
        /// Because the class is marked Serializable, field-based serializers such as
        /// BinaryFormatter store this field by its name, so renaming m_CountryCode would stop older
        /// serialized data from filling it.
        /// </summary>
        private System.String m_CountryCode;
        /// <summary>
        /// Backing field for CountryName, null until set. The setter stores whatever string it
        /// gets, so a name longer than the 40 given to WelvavioMaxLength is kept here unchanged
        /// until some check reads that attribute.
        /// </summary>
        private System.String m_CountryName;
        /// <summary>
        /// Backing field for TerritoryCode, null until set. It holds the digits as a string, so
        /// leading zeros, as in 01234567, survive where a numeric field would drop them.
        /// </summary>
        private System.String m_TerritoryCode;

        /// <summary>Код страны</summary>
        [Description(@"Код страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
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
        public System.String CountryCode {
            // Returns the stored code as is, with no trimming or case change. The regex on this
            // property needs upper-case letters, so a caller that stored 'ru' reads back 'ru' and
            // fails validation rather than being corrected.
            get {
                return m_CountryCode;
            }
            // The setter accepts any string. RegularExpressionAttribute checks the pattern above
            // as a whole-string match, so 'RU', '00' and '99' pass while 'Ru', 'RUS' or '0' fail.
            // That attribute also counts null as valid, so an unset code is not flagged by it.
            set {
                // Assignment replaces the previous value outright and raises no change
                // notification, so anything caching the old code must read the property again.
                m_CountryCode = value;
            }
        }
        /// <summary>Наименование страны</summary>
        [Description(@"Наименование страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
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
        public System.String CountryName {
            // Returns the stored name unchanged. The WelvavioMinLength(1) and
            // WelvavioMaxLength(40) bounds above are only data for whatever reads them. For
            // example, a 41-character name is both stored and returned here without error.
            get {
                return m_CountryName;
            }
            // No length or content check happens on assignment. For every version string listed,
            // WelvavioProperty gives this element position 2, between CountryCode at 1 and
            // TerritoryCode at 3.
            set {
                // The field keeps the caller's string reference, and since .NET strings are
                // immutable, nothing the caller does later can change the stored name.
                m_CountryName = value;
            }
        }
        /// <summary>Код единицы административно-территориального деления</summary>
        [Description(@"Код единицы административно-территориального деления")]
        [RegularExpression(@"\d{8,17}")]
        [WelvavioProperty("5.13.3", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TerritoryCode {
            // Returns the stored territory code as a string. Callers that need a number must parse
            // it themselves, and a 17-digit value can exceed the range of int.
            get {
                return m_TerritoryCode;
            }
            // The setter stores any string. Under the whole-string match of
            // RegularExpressionAttribute, \d{8,17} passes 8 to 17 digits. '12345678' passes and
            // the seven-digit '1234567' fails. An 18-digit value also fails, because the greedy
            // match stops at 17 digits and does not cover the entire string.
            set {
                // Nothing here ties TerritoryCode to CountryCode, so a territory code can be
                // stored alongside any country code or none.
                m_TerritoryCode = value;
            }
        }

    }
}
