/*
 * Holds one set of country details as a plain data object: a two-character country code, a short
 * country name, and a code of up to three characters from the administrative-territorial
 * classifier, each a string kept in its own backing field. The class derives from LorvaVelBase and
 * carries LorvaVel attributes that tie the class and each property to sixteen version strings and
 * nine distinct namespace URNs. The properties hold no logic: getters return the field and setters
 * store the value unchanged, so every format rule lives in attributes that other code has to read.
 * No call order is required, and a new instance returns null from every getter until a value is
 * assigned.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;


    // Each WelvavioClass entry pairs a version string with a namespace URN, and several versions
    // share one URN: 5.14.2 reuses the 5.14.0 namespace, 5.18.0 and 5.19.0 point at 5.17.0, and
    // 5.25.0 and 5.26.0 point at 5.24.0. The property attributes below list the same sixteen
    // versions with the same URNs, so adding or dropping a version means editing this list and all
    // three property lists together to keep them matched.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о стране")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class CountryDetailsType_11 : LorvaVel.LorvaVelBase {

        // Backing field for CountryCode. It is null until assigned and takes whatever the setter
        // receives, including values the pattern on the property would reject.
        private string m_CountryCode;

        // Backing field for CountryName. It is null until assigned and is not trimmed or
        // length-checked on the way in.
        private string m_CountryName;

        // Backing field for RBCountryCode. It is null until assigned and may hold a string longer
        // than the declared three-character limit, because nothing checks it on assignment.
        private string m_RBCountryCode;

        // RegularExpressionAttribute requires the whole value to match, so the pattern accepts
        // exactly two uppercase Latin letters, or 00, or 99. For example, BY, 00 and 99 pass,
        // while by, 09 and BYR fail. A null or empty value counts as valid under this attribute,
        // so it does not make the code mandatory. Every WelvavioProperty entry here names the
        // element CountryCode under prefix catESAD_cu with the integer 1. The other two properties
        // use 2 and 3, following their declaration order.
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored code as is, with no normalisation such as upper-casing, so a
            // lowercase value set earlier comes back lowercase.
            get {
                return this.m_CountryCode;
            }
            // The setter performs no validation, because attributes are only metadata. An invalid
            // code such as bY is stored and only shows up when something evaluates the attributes
            // against this object.
            set {
                this.m_CountryCode = value;
            }
        }

        // The length bounds of 1 and 40 characters come from the LorvaVel attributes rather than
        // DataAnnotations, and the setter does not apply them, so a 41-character name is still
        // stored. Apart from the element name CountryName and the integer 2, the WelvavioProperty
        // entries mirror those on CountryCode, including the shared URNs for the reused versions.
        [System.ComponentModel.DescriptionAttribute("Краткое наименование страны в соответствии с классификатором стран мира")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            // Returns null if no name was ever set, and that value is below the declared minimum
            // length of 1.
            get {
                return this.m_CountryName;
            }
            // Stores the name exactly as passed. Leading or trailing spaces count toward the
            // declared 40-character maximum when the attribute is checked.
            set {
                this.m_CountryName = value;
            }
        }

        // The description text is one string joined with plus signs. StringLengthAttribute(3) sets
        // a maximum of 3 and a minimum of 0, so null, empty, and one- to three-character values
        // are all valid, while a four-character value fails. Unlike CountryCode, no pattern
        // restricts which characters may appear, so 1a! is valid. The WelvavioProperty entries use
        // the element name RBCountryCode and the integer 3.
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с класс" +
            "ификатором административно-территориального деления стран, применяемым в Республике Беларусь" +
            "")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RBCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RBCountryCode {
            // Returns the stored value unchanged, which is null when the field was never assigned.
            get {
                return this.m_RBCountryCode;
            }
            // Accepts any string, including one longer than three characters. The StringLength
            // limit only takes effect when validation is run against this object.
            set {
                this.m_RBCountryCode = value;
            }
        }
    }
}
