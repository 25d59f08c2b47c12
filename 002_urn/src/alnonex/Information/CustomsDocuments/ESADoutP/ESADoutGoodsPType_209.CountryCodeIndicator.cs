/*
 * Holds three text values of a goods entry: an origin country code indicator, a preference and
 * payment code, and a destination country code. Each is a plain string property over its own
 * backing field. Every property carries one metadata attribute for each of 26 schema versions from
 * 5.8.0 to 5.26.0. Each such attribute gives the XML element name, a schema namespace, an integer
 * and a type label, and DataAnnotations constraints sit beside them. The accessors check nothing,
 * so the digit, length and pattern rules only take effect when a caller runs attribute-based
 * validation or reads the metadata. The properties share no state and can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    public partial class ESADoutGoodsPType_209 : LorvaVelBase {
        
        /// <summary>
        /// The description reads: indicator for the country-of-origin code, 1 meaning the OKSMT
        /// classifier, 2 meaning the EK_EU classifier of unions and communities, and left empty
        /// otherwise. The value is stored as a string but labelled "Decimal". Together, one total
        /// digit and zero fraction digits describe a single whole digit such as "1" or "2". The
        /// integer is 14 through 5.14.2, 18 in 5.14.3 and 5.14.5, 17 in 5.15.0, and 18 again from
        /// 5.16.0. Some versions reuse an earlier namespace; for example, 5.13.0 to 5.13.3 all
        /// point at the 5.12.0 namespace.
        /// </summary>
        [System.ComponentModel.Description(@"Признак кода страны происхождения. 1 - классификатор OKSMT " +
            "2- Классификатор союзов и сообществ EK_EU. В остальных случаях не запо" +
            "лняется.")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "soup", "CountryCodeIndicator", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountryCodeIndicator {
            // Gives back exactly what the last assignment stored; the value is not trimmed, parsed
            // or defaulted.
            get {
                // Reads the backing field directly, so no version-specific behaviour from the
                // attributes above applies here.
                return this.m_CountryCodeIndicator;
            }
            // Accepts any string, including null, an empty string or several digits such as "12".
            set {
                // Stores the value unchanged. The single-digit facets are metadata, so a value
                // like "abc" stays in the field until something validates it.
                this.m_CountryCodeIndicator = value;
            }
        }
        
        /// <summary>
        /// The description reads: preferences and specifics of payment of duties. StringLength(7)
        /// sets a maximum of seven characters and no minimum. Under DataAnnotations a null value
        /// passes, a seven-character value passes and an eight-character value fails. In each
        /// version the integer is one above CountryCodeIndicator's: 15 through 5.14.2, 19 in 5.14.3
        /// and 5.14.5, 18 in 5.15.0, and 19 from 5.16.0. The three properties therefore take
        /// consecutive numbers within every version. The namespace per version matches the other
        /// two properties.
        /// </summary>
        [System.ComponentModel.Description(@"Преференции, особенности уплаты платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(7)]
        [WelvavioProperty("5.11.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soup", "Preferencii", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Preferencii {
            // Returns the stored text as is; the length limit is not enforced on read.
            get {
                // Direct field read; an over-long value set earlier comes back in full.
                return this.m_Preferencii;
            }
            // No length check happens here. A string longer than seven characters is kept until a
            // validator rejects it.
            set {
                // Overwrites the previous value with no copy or normalisation.
                this.m_Preferencii = value;
            }
        }
        
        /// <summary>
        /// The description reads: destination country code by the all-Russian classifier of
        /// countries of the world. RegularExpressionAttribute passes only when the match covers the
        /// whole string, so exactly two characters are allowed: two capital Latin letters, "00" or
        /// "99". For example, "RU", "00" and "99" pass. "ru" fails because the class is uppercase
        /// only. "RUS" fails because the first match, "RU", covers two of three characters. Null
        /// and empty values pass. The integer is one above Preferencii's in each version: 16, then
        /// 20, with 19 in 5.15.0.
        /// </summary>
        [System.ComponentModel.Description(@"Код страны назначения по общероссийскому классификатору стран мира. ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soup", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode {
            // Returns the stored code without applying the pattern, so a lowercase or three-letter
            // value set earlier is returned as it was.
            get {
                // Direct field read; the value is not checked on the way out.
                return this.m_DestinationCountryCode;
            }
            // Accepts any string. The two-character pattern above is not applied at assignment.
            set {
                // Stores the value unchanged; nothing here uppercases or pads it, so "ru" stays
                // "ru".
                this.m_DestinationCountryCode = value;
            }
        }
    }
}
