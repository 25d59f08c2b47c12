/*
 * Holds one customs identification number together with the code of the country whose rules
 * produced it, as a plain data object derived from AlbModelBase. The class and both properties
 * carry parallel AlbClass and AlbProperty attribute lists. Each list has 21 version strings, from
 * 5.13.0 to 5.26.0, and each version is paired with a namespace. Several versions reuse an earlier
 * namespace (5.17.0 through 5.19.0 all point at the 5.16.0 namespace), so only ten distinct
 * namespaces appear. Each property repeats exactly the class's version-to-namespace pairs, so
 * adding or changing a version means editing all three lists together. The accessors only move
 * values between the properties and their private fields, and the length and pattern limits exist
 * only as attributes.
 */
namespace urn.alnonex.RUSCommonAggregateTypes
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;

    using System.ComponentModel.DataAnnotations;

    ///<summary>
    ///Сведения об идентификационном (уникальном идентификационном) таможенном номере
    ///</summary>
    [System.Serializable]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    public class UITN40Type_48: AlbModelBase
    {
        /// <summary>
        /// Код. Универсальный идентификационный таможенный номер. Строка не более 40 символов
        /// <remarks>
        /// Тол русской спецификации: RUScat_ru:UITNCode
        /// </remarks>
        /// </summary>
        [Description("Код. Универсальный идентификационный таможенный номер. Строка не более 40 символов")]
        [AlbModel.AlbProperty("5.13.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "UITNCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        public string UITNCode
        {
            // Returns the stored code as is; on a fresh instance that is null, since the backing
            // field has no initializer and nothing here assigns a default.
            get
            {
                // No trimming or normalisation happens on read, so a value set as " AB12 " comes
                // back as six characters, spaces included, and those spaces count toward the
                // declared 40-character maximum.
                return _UITNCode;
            }
            // The setter accepts any string: null, empty, or longer than 40 characters are all
            // stored without complaint. AlbMinLength(1) and AlbMaxLength(40) are only metadata on
            // the property, and nothing in this accessor reads them.
            set
            {
                // Plain assignment keeps the caller's string reference. Since .NET strings are
                // immutable, the caller cannot change the stored value afterwards; only a new
                // assignment through this setter replaces it.
                _UITNCode = value;
            }
        }
          // Backing store for UITNCode. Under [Serializable] field-based serialization this
          // private field, not the property, is what gets written, so renaming it changes the
          // serialized member name even though the public property stays the same.
          private string _UITNCode;
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный идентификатор
        /// <remarks>
        /// Тол русской спецификации: RUScat_ru:CountryCode
        /// </remarks>
        /// </summary>
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификатор")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty("5.13.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the stored country code as given, with no case folding. A value set as "ru"
            // is returned as "ru" and does not satisfy the RegularExpression pattern, which allows
            // only uppercase A to Z.
            get
            {
                // Null until set, because the backing field has no initializer. Unlike UITNCode,
                // this property declares no AlbMinLength or AlbMaxLength, so the pattern is its
                // only declared constraint.
                return _CountryCode;
            }
            // When applied through DataAnnotations validation, the RegularExpression attribute
            // requires the whole string to match one of three alternatives: two uppercase Latin
            // letters, "00" or "99". "RU" passes. "RUS" fails, because the match "RU" covers only
            // two of its three characters. "09" fails, and null or empty counts as valid for that
            // attribute. The setter runs none of these checks.
            set
            {
                // Stored directly, so an invalid code such as "R1" remains in the object and is
                // returned by the getter until another assignment replaces it.
                _CountryCode = value;
            }
        }
          // Backing store for CountryCode. Its AlbProperty entries carry 2 in the argument
          // position where UITNCode's entries carry 1, and that number and the element name are
          // the only arguments that differ between the two properties' lists.
          private string _CountryCode;
    }
}
