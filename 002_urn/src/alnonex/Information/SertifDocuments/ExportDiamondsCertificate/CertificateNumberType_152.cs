/*
 * Holds a certificate number as two strings, a country code and a number, in a model type that
 * derives from AlbModelBase and is marked serializable. Each accessor only reads or writes its own
 * private field, so nothing here checks, trims or converts a value; the limits live only in
 * attributes, for code that reads them. The class and both properties each carry 26 version
 * entries, AlbClass on the class and AlbProperty on the properties, from 5.8.0 to 5.26.0, and each
 * entry pairs a version string with a namespace URN. Several versions share one namespace: 5.23.0
 * maps to the URN ending in 5.22.0, 5.9.1 to the one ending in 5.8.0, and 5.21.0 has a URN of its
 * own.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.SertifDocuments.ExportDiamondsCertificate {
    /// <summary>
    /// Уникальный номер сертификата
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Уникальный номер сертификата")]
    [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", null)]
    public class CertificateNumberType_152 : AlbModelBase
    {
        /// <summary>
        /// Код страны
        /// </summary>
        private string m_CountryCode;
        
        // The AlbProperty lines repeat the class-level version list with the same namespace for
        // each version, and Number's list does the same, so a version added or changed in one list
        // has to be matched in the other two to keep all three in step. Each entry gives the
        // prefix ediac, the element name CountryCode, false, the value 1 (Number has 2), the
        // XmlElement kind and the type string String. The RegularExpression pattern allows two
        // uppercase Latin letters, "00" or "99"; DataAnnotations requires the whole value to
        // match, so "AB" and "99" pass, "ab", "09" and "ABC" fail, and null or empty counts as
        // valid.
        [System.ComponentModel.Description("Код страны")]
        [AlbProperty("5.11.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ediac", "CountryCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode
        {
            // Getter and setter share m_CountryCode and nothing else, so the value read back is
            // always the last one written, with no side effects on Number.
            get
            {
                // Returns null until something is set, since the field has no initializer; the
                // pattern attribute does not prevent a null or an unmatched value from being
                // returned.
                return this.m_CountryCode;
            }
            // There is no guard or change notification, so repeated writes simply overwrite each
            // other and the last one wins.
            set
            {
                // Stores the value unchanged. The RegularExpression attribute only takes effect
                // when some caller runs data-annotation validation, so a value such as "abc" is
                // accepted here and stays in the field until such a check reports it.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Номер сертификата
        /// </summary>
        private string m_Number;
        
        // Number is held as a string, although its AlbProperty entries give the type string
        // Decimal and the value 2 where CountryCode has 1, with the same version-to-namespace
        // pairs as the class. The facet attributes record 8 total digits and an inclusive minimum
        // written as the text "1"; under the XML Schema meaning of totalDigits and minInclusive,
        // an integer in range runs from 1 to 99999999, so 0 and 100000000 fall outside. None of
        // these limits is enforced by the property itself.
        [System.ComponentModel.Description("Номер сертификата")]
        [AlbTotalDigitsFacet(8)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "ediac", "Number", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            // As with CountryCode, reading and writing go through a single private field and
            // nothing else.
            get
            {
                // Returns the stored text as it is, or null if it was never set; no conversion to
                // decimal happens here, so any numeric use has to parse the string elsewhere.
                return this.m_Number;
            }
            // The setter keeps no link to CountryCode, so the two parts can be set in either order
            // or left unset independently.
            set
            {
                // Accepts any string, including empty text, a leading zero or more than 8 digits,
                // because neither facet attribute is checked here; "123456789" is stored as given
                // even though it has 9 digits.
                this.m_Number = value;
            }
        }
    }
}
