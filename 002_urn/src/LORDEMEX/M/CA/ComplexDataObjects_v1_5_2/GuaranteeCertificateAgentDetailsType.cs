/*
 * Describes the party that supplied a customs-duty guarantee certificate as a plain data object:
 * country code, full and brief names, legal form code and name, registry and customs numbers, tax
 * identifiers, a personal identifier, an identity document, addresses, contacts and an equality
 * flag. Each property reads and writes its own private field. Each one carries the same XML
 * mapping for three schema version strings, with positions 1 to 14 in declaration order. The
 * properties are independent and can be set in any order. Length and pattern limits appear only as
 * attributes, and none of the setters apply them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateAgentDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateAgentDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateAgentDetails")]
    [Description("Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [Serializable()]
    public class GuaranteeCertificateAgentDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            // Assigned without any check against a list of country codes.
            set { m_UnifiedCountryCode = value; }
        }
        /// <summary>
        /// Backing field for the element at position 1.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            get { return m_SubjectName; }
            // Stored unchecked. The 1 to 300 character limit on this name is declared only by the
            // attributes, so this setter accepts an empty string or a 301-character name.
            set { m_SubjectName = value; }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            get { return m_SubjectBriefName; }
            // Follows the same pattern as SubjectName but declares a tighter 120-character upper
            // bound. A 121-character value is still kept by this setter.
            set { m_SubjectBriefName = value; }
        }
        /// <summary>
        /// Backing field for position 3; null until assigned.
        /// </summary>
        private string m_SubjectBriefName;

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type BusinessEntityTypeCode
        {
            // Holds the legal-form code as UnifiedCode20Type, the same type that
            // CertificateDetailsType uses for its transport mode code.
            get { return m_BusinessEntityTypeCode; }
            set { m_BusinessEntityTypeCode = value; }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_BusinessEntityTypeCode;

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName
        {
            get { return m_BusinessEntityTypeName; }
            // Stored as given. This name and BusinessEntityTypeCode are separate fields, and
            // nothing here keeps them consistent with each other.
            set { m_BusinessEntityTypeName = value; }
        }
        /// <summary>
        /// Backing field for position 5.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType BusinessEntityId
        {
            get { return m_BusinessEntityId; }
            // Keeps the supplied BusinessEntityIdType value without any format check.
            set { m_BusinessEntityId = value; }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType m_BusinessEntityId;

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId
        {
            // Typed from the CA v1.5.2 simple-data namespace (prefix casdo), unlike the
            // csdo-mapped identifiers on either side of it.
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }
        /// <summary>
        /// Backing field for position 7.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            get { return m_TaxpayerId; }
            // A 1 to 20 character range is declared but not enforced. Assigning a 25-character
            // identifier succeeds, and the getter returns it unchanged.
            set { m_TaxpayerId = value; }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            // The DataAnnotations RegularExpression attribute accepts a value only when the whole
            // string is nine digits. For example, "123456789" passes, while "12345678" and
            // "12345678A" fail. That attribute treats null or an empty string as valid.
            get { return m_TaxRegistrationReasonCode; }
            // The pattern takes effect only when a DataAnnotations validator runs over the object;
            // this setter stores any string it receives.
            set { m_TaxRegistrationReasonCode = value; }
        }
        /// <summary>
        /// Backing field for position 9.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get { return m_PersonId; }
            // Maps to the casdo namespace and declares the same 1 to 20 character range as
            // TaxpayerId. The range is not applied here.
            set { m_PersonId = value; }
        }
        /// <summary>
        /// Backing field for position 10; null until assigned.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [WelvavioProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type IdentityDocV3Details
        {
            // Returns the nested identity document object from the v0.4.11 complex-data namespace
            // (prefix ccdo), the first of three ccdo-mapped members.
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }
        /// <summary>
        /// Backing field for position 11.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type m_IdentityDocV3Details;

        /// <summary>
        /// Адрес
        /// </summary>
        [WelvavioProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType[] SubjectAddressDetails
        {
            // Returns the stored array itself, so a caller that changes its elements changes the
            // contents of this object.
            get { return m_SubjectAddressDetails; }
            // Keeps the caller's array reference rather than a copy, so later edits to that array
            // show through this property. Null and an empty array are both accepted.
            set { m_SubjectAddressDetails = value; }
        }
        /// <summary>
        /// Null until assigned; the array form allows any number of addresses, including none.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType[] m_SubjectAddressDetails;

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [WelvavioProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] CommunicationDetails
        {
            get { return m_CommunicationDetails; }
            // Like SubjectAddressDetails, this stores the caller's array reference unchanged, with
            // null and zero-length arrays allowed.
            set { m_CommunicationDetails = value; }
        }
        /// <summary>
        /// Backing field for position 13.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] m_CommunicationDetails;

        /// <summary>
        /// Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        public string EqualIndicator
        {
            // Held as text, while the attributes' last argument reads "Boolean".
            get { return m_EqualIndicator; }
            // The setter does no parsing, so any string, including null, is stored unchanged.
            set { m_EqualIndicator = value; }
        }
        /// <summary>
        /// Backing field for position 14, the last element in this type's sequence.
        /// </summary>
        private string m_EqualIndicator;
        
    }
}
