/*
 * Holds the series, number and region code of a vehicle passport as three plain string properties
 * on a serializable class derived from LorvaVelBase. Each property carries one WelvavioProperty
 * attribute per schema version, giving its element name, the prefix cat_ru, that version's
 * namespace URI and a position value of 1, 2 or 3. The class-level WelvavioClass attributes bind
 * the same version list to the same URIs. A DataAnnotations regular expression on each property
 * states its accepted format, but the accessors never check it, so values are only tested when a
 * validator reads those attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CommonAggregateTypes {
    /// <summary>
    /// Серия и номер Паспорта транспортного средства
    /// </summary>
    [WelvavioClass("5.11.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [System.ComponentModel.Description(@"Серия и номер Паспорта транспортного средства")]
    [Serializable()]
    public class TransportMeansPassportType_135 : LorvaVelBase {
        // Backing store for Series; it starts as null and keeps whatever the setter last received,
        // whether or not that fits the pattern. The property's version-to-namespace entries match
        // the class list one for one: 5.8.0 through 5.9.1 use the 5.8.0 URI, 5.11.0 through 5.20.0
        // use the 5.10.0 URI, 5.21.0 has its own, 5.22.0 and 5.23.0 share the 5.22.0 URI, and
        // 5.24.0 through 5.26.0 share the 5.24.0 URI.
        private string m_Series;

        /// <summary>
        /// Серия Паспорта транспортного средства
        /// </summary>
        [WelvavioProperty("5.11.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"cat_ru", @"Series", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([А-Я]{2})")]
        [System.ComponentModel.Description(@"Серия Паспорта транспортного средства")]
        public string Series {
            // Returns the stored series unchanged, so a series that was never set comes back as
            // null. The pattern ([А-Я]{2}) has no anchors, but RegularExpressionAttribute accepts
            // a value only when the match starts at index 0 and covers the whole string. In effect
            // exactly two characters from the range U+0410 to U+042F are required: a pair of
            // capital Cyrillic letters passes, while one letter, three letters, lowercase letters
            // or Latin capitals such as "AB" fail.
            get {
                // There is no default or fallback here. Callers who must tell an absent series
                // from an empty one need to compare against null and string.Empty themselves,
                // because RegularExpressionAttribute treats both null and empty as valid.
                return this.m_Series;
            }
            // Stores the value with no trimming, case change or pattern check, so a lowercase
            // series is kept as given. It is reported only when DataAnnotations validation runs,
            // for example through Validator.TryValidateObject with validateAllProperties set to
            // true; without that flag only required-field checks are made and the pattern is
            // skipped.
            set {
                this.m_Series = value;
            }
        }
        
        // Backing store for PTSNumber, null until assigned. Its WelvavioProperty entries list the
        // same versions and URIs as Series but carry the position value 2, placing it after Series
        // at 1 and before RegionCode at 3.
        private string m_PTSNumber;

        /// <summary>
        /// Номер Паспорта транспортного средства
        /// </summary>
        [WelvavioProperty("5.11.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"cat_ru", @"PTSNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{6}|[0-9]{7})$")]
        [System.ComponentModel.Description(@"Номер Паспорта транспортного средства")]
        public string PTSNumber {
            // Returns the stored number as text, which keeps leading zeros such as those in
            // "012345" that an integer type would lose. The anchored pattern
            // ^(?:[0-9]{6}|[0-9]{7})$ admits only ASCII digits in a run of six or seven. For
            // example, "123456" and "1234567" pass, while "12345", "12345678" and "12 3456" fail.
            // As with Series, null or empty counts as valid for the attribute.
            get {
                return this.m_PTSNumber;
            }
            // Assigns without validation, so a number containing spaces, dashes or other
            // separators is kept exactly as given. The six-or-seven-digit rule is checked only
            // when the DataAnnotations attributes are evaluated.
            set {
                this.m_PTSNumber = value;
            }
        }
        
        // Backing store for RegionCode, null until assigned. It carries position value 3 in every
        // WelvavioProperty entry, after Series and PTSNumber, with the same version-to-URI pairs
        // as both.
        private string m_RegionCode;

        /// <summary>
        /// Код региона
        /// </summary>
        [WelvavioProperty("5.11.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"cat_ru", @"RegionCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"(\d{3})|(\d{2})")]
        [System.ComponentModel.Description(@"Код региона")]
        public string RegionCode {
            // Returns the stored code unchanged. Under RegularExpressionAttribute's whole-string
            // rule, the unanchored pattern (\d{3})|(\d{2}) accepts two or three digits. For "77"
            // the three-digit branch fails and the two-digit branch matches at index 0 with length
            // 2, so the value passes. For "1234" the first match is "123", whose length of 3 is
            // shorter than the input, so it fails, and "7" fails because neither branch matches.
            // Unlike [0-9] in PTSNumber, \d here matches any Unicode decimal digit.
            get {
                return this.m_RegionCode;
            }
            // Stores the code as text without parsing, so "05" stays distinct from "5" and a
            // leading zero is preserved. A one-digit or four-digit code is accepted here and is
            // rejected only when validation reads the attribute.
            set {
                // The three setters are independent and none reads another field. A partly filled
                // instance, such as one with only RegionCode set, is therefore a legal state, and
                // nothing here requires all three values to be present together.
                this.m_RegionCode = value;
            }
        }
    }
}
