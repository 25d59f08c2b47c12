/*
 * Holds a country's name and code in a serializable model class derived from AlbModelBase;
 * MaterialType_226 keeps one in its Country property. The AlbClass attributes map each version
 * from 5.14.5 to 5.26.0 to a namespace URI, and several versions reuse an earlier one: 5.17.0 to
 * 5.19.0 point at the 5.16.0 namespace, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Each
 * property repeats that mapping in AlbProperty entries with prefix "apoc", the XmlElement kind and
 * an order number. The accessors only read and write the backing fields, so every limit lives in
 * attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.ApplicPrelimOriginCountry {
    /// <summary>
    /// Сведения о  стране
    /// </summary>
    [Serializable, Description("Сведения о  стране")]
    [AlbClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    public class CountryType_201 : AlbModelBase {
        /// <summary>
        /// Backing store for CountryName, null on a new instance. The setter writes it without any
        /// check, so null, an empty string or a 60-character name are all kept as given. The 1 to
        /// 40 character bounds exist only as AlbMinLength and AlbMaxLength on the property, so they
        /// apply only where some code reads those attributes. To change the bounds, edit the
        /// attributes, not this field. Across all thirteen versions its AlbProperty entries carry
        /// order number 1 against CountryCode's 2, and a new version needs a matching entry on both
        /// properties and on the class.
        /// </summary>
        string m_CountryName;
        /// <summary>
        /// Backing store for CountryCode, also unchecked on assignment. The RegularExpression
        /// attribute allows two uppercase Latin letters, or "00", or "99". The pattern has no
        /// anchors, but the DataAnnotations validator accepts a value only when one match covers
        /// the whole string. So "RU" passes, while "ru" fails on case and "000" fails because the
        /// match "00" covers two of three characters. That validator also treats null and empty
        /// values as valid. A change to the pattern should keep the alternatives in one expression,
        /// since the whole-string check applies to whichever alternative matches.
        /// </summary>
        string m_CountryCode;

        /// <summary>
        /// Наименование  страны
        /// </summary>
        [Description("Наименование  страны")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.14.5", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "apoc", "CountryName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CountryName { get { return m_CountryName; } set { m_CountryName = value; } }

        /// <summary>
        /// Код  страны
        /// </summary>
        [Description("Код  страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.14.5", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "apoc", "CountryCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CountryCode { get { return m_CountryCode; } set { m_CountryCode = value; } }
    }
}
