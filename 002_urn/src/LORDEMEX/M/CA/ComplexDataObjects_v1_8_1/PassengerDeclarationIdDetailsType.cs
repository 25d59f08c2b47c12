/*
 * Records the identity of a passenger customs declaration: the customs office code, the document
 * date, the register number, a one-character register-kind code and the country whose customs
 * registered it. Every value except the country code is held as a plain string, and every setter
 * stores its argument unchecked. Constraints appear only as attributes: a DataAnnotations regular
 * expression and StringLength, plus AlbMinLength and AlbMaxLength. The setters enforce none of
 * them. Instances are used as the PassengerDeclarationIdDetails property of
 * ImportCarInfoDetailsType.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о регистрационном номере пассажирской декларацииPassengerDeclarationIdDetails</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PassengerDeclarationIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PassengerDeclarationIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PassengerDeclarationIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PassengerDeclarationIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PassengerDeclarationIdDetails")]
    public class PassengerDeclarationIdDetailsType : AlbModelBase
    {
        /// <summary>
        /// Under DataAnnotations validation this must match exactly 2, 5 or 8 ASCII digits and
        /// nothing else. For example, "10" and "10005" pass, while "1000" (four digits) and "10
        /// 005" (contains a space) fail. RegularExpressionAttribute treats null and the empty
        /// string as valid.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Kept as text even though its AlbPropertyAttribute names DateTime. The setter does not
        /// parse the value, so a malformed date is stored unchanged.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Carries AlbMinLength 5 and AlbMaxLength 7. The field itself accepts a string of any
        /// length.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// StringLength(1) sets a maximum of one character, so "A" and "" pass DataAnnotations
        /// validation and "AB" fails. Null also passes this attribute, despite the [1..1] in the
        /// summary.
        /// </summary>
        private string m_PDAddRegistrationCode;
        /// <summary>
        /// Country whose customs registered the declaration. Here it is required ([1..1]) at order
        /// 5, unlike the optional country code on ImportCarInfoDetailsType.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// CustomsOfficeCode [1..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                // Returns the raw string, with no trimming or padding. A value such as "010"
                // (three digits) reads back unchanged even though it fails the pattern.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores the value without applying the regular expression. The check runs only if
                // something validates the object's attributes.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// DocCreationDate [1..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                // Returns the stored text as it is, with no conversion to a DateTime value.
                return this.m_DocCreationDate;
            }
            set
            {
                // Accepts any string, including null or text that is not a date.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// CustomsDocumentId [1..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(5)]
        [global::AlbModel.AlbMaxLengthAttribute(7)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get
            {
                // Returns the register number exactly as it was set.
                return this.m_CustomsDocumentId;
            }
            set
            {
                // Stores the value without checking the 5 to 7 bounds, so a 3-character value is
                // kept as it is.
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// PDAddRegistrationCode [1..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Р" +
            "еспублике Беларусь")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PDAddRegistrationCode
        {
            get
            {
                // Returns the register-kind code, which may be null if it was never set.
                return this.m_PDAddRegistrationCode;
            }
            set
            {
                // Stores the value without checking its length. The one-character limit applies
                // only through StringLength during validation.
                this.m_PDAddRegistrationCode = value;
            }
        }
        
        /// <summary>
        /// UnifiedCountryCode [1..1]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирова" +
            "на пассажирская таможенная декларация")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType UnifiedCountryCode
        {
            get
            {
                // Returns the stored country code object, or null if it was never assigned.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores the reference as given. Nothing here checks it against the
                // UnifiedCountryCode of an enclosing ImportCarInfoDetailsType.
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
