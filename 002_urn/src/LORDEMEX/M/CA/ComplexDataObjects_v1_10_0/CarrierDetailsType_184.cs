/*
 * Gathers a goods carrier's identifying details: country, names, legal form, registry, customs and
 * tax identifiers, a personal identifier, an identity document, addresses, contacts, a register
 * certificate, representatives and two ordinal numbers. Each of the seventeen properties is a
 * field behind a plain getter and setter, so the class is a passive container that enforces none
 * of its attribute limits. Each property's attribute pairs a prefix with one namespace URI
 * throughout these files: csdo and ccdo with v0.4.16, casdo and cacdo with v1.10.0. Positions run
 * 1 to 17 in declaration order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CarrierDetails")]
    [Description("компоненты, представляющие реквизиты перевозчика товаров")]
    [Serializable]
    public class CarrierDetailsType_184 : AlbModelBase {

        /// <summary>
        /// The country is a typed code object from the v0.4.16 simple types and is null until
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {return m_UnifiedCountryCode;}
            set {m_UnifiedCountryCode = value;}
        }

        /// <summary>
        /// The full name allows 1 to 300 characters by attribute, while the brief name below allows
        /// 1 to 120. The setter enforces neither limit, so an empty string is stored even though it
        /// is below the minimum.
        /// </summary>
        private string m_SubjectName;
        [AlbProperty("5.26.0", "csdo", "SubjectName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName {
            get {return m_SubjectName;}
            set {m_SubjectName = value;}
        }

        /// <summary>
        /// Nothing ties this brief name to SubjectName, so the two can be set independently and may
        /// disagree.
        /// </summary>
        private string m_SubjectBriefName;
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName {
            get {return m_SubjectBriefName;}
            set {m_SubjectBriefName = value;}
        }

        /// <summary>
        /// The legal form is held twice: as a typed code here and as free text in
        /// BusinessEntityTypeName. The class does not keep the two consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
            get {return m_BusinessEntityTypeCode;}
            set {m_BusinessEntityTypeCode = value;}
        }

        private string m_BusinessEntityTypeName;
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName {
            get {return m_BusinessEntityTypeName;}
            set {m_BusinessEntityTypeName = value;}
        }

        /// <summary>
        /// The registry record number is a typed object. Like the other object-valued properties,
        /// it defaults to null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        [AlbProperty("5.26.0", "csdo", "BusinessEntityId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
            get {return m_BusinessEntityId;}
            set {m_BusinessEntityId = value;}
        }

        /// <summary>
        /// This customs number comes from the v1.10.0 namespace under the casdo prefix, unlike the
        /// neighbouring identifiers, which use v0.4.16 under csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
            get {return m_CAUniqueCustomsNumberId;}
            set {m_CAUniqueCustomsNumberId = value;}
        }

        /// <summary>
        /// The taxpayer identifier is limited to 1 to 20 characters and has no digit pattern, so
        /// the declared rules allow letters.
        /// </summary>
        private string m_TaxpayerId;
        [AlbProperty("5.26.0", "csdo", "TaxpayerId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId {
            get {return m_TaxpayerId;}
            set {m_TaxpayerId = value;}
        }

        /// <summary>
        /// The pattern has no ^ or $ anchors, but RegularExpressionAttribute requires the match to
        /// start at index 0 and cover the whole value. So only exactly nine digits pass:
        /// "123456789" is accepted, while "1234567890" and "12345678" are rejected. Null or empty
        /// text counts as valid.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode {
            get {return m_TaxRegistrationReasonCode;}
            set {m_TaxRegistrationReasonCode = value;}
        }

        /// <summary>
        /// The person identifier has the same 1 to 20 character limits as TaxpayerId but comes from
        /// the v1.10.0 namespace.
        /// </summary>
        private string m_PersonId;
        [AlbProperty("5.26.0", "casdo", "PersonId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {return m_PersonId;}
            set {m_PersonId = value;}
        }

        /// <summary>
        /// This holds a single identity document object, not an array, unlike the addresses and
        /// contacts that follow.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 
            11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            get {return m_IdentityDocV3Details;}
            set {m_IdentityDocV3Details = value;}
        }

        /// <summary>
        /// Addresses are stored as the caller's array reference, with no copy and no count limit.
        /// Null and empty arrays are accepted.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 
            12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
            get {return m_SubjectAddressDetails;}
            set {m_SubjectAddressDetails = value;}
        }

        /// <summary>
        /// Contacts are handled the same way as addresses: the given array is kept, not copied.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        [AlbProperty("5.26.0", "ccdo", "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 
            13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
            get {return m_CommunicationDetails;}
            set {m_CommunicationDetails = value;}
        }

        /// <summary>
        /// The register certificate is a single nested object from this same v1.10.0 complex
        /// namespace and is null until set.
        /// </summary>
        private RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 
            14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("свидетельство о включении в реестр таможенных перевозчиков")]
        public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
            get {return m_RegisterDocumentIdDetails;}
            set {m_RegisterDocumentIdDetails = value;}
        }

        /// <summary>
        /// Each element is a CarrierRepresentativeDetailsType_6 holding a full name and a role
        /// code. The array is stored by reference.
        /// </summary>
        private CarrierRepresentativeDetailsType_6[] m_CarrierRepresentativeDetails;
        [AlbProperty("5.26.0", "cacdo", "CarrierRepresentativeDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 
            15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        public CarrierRepresentativeDetailsType_6[] CarrierRepresentativeDetails {
            get {return m_CarrierRepresentativeDetails;}
            set {m_CarrierRepresentativeDetails = value;}
        }

        /// <summary>
        /// The ordinal is decimal text under a three-digit total-digits attribute, so "999" fits
        /// the declared rule and "1000" does not. The string field itself accepts any text.
        /// </summary>
        private string m_CarrierOrdinal;
        [AlbProperty("5.26.0", "casdo", "CarrierOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер перевозчика")]
        public string CarrierOrdinal {
            get {return m_CarrierOrdinal;}
            set {m_CarrierOrdinal = value;}
        }

        /// <summary>
        /// This has the same format as CarrierOrdinal. The class never checks that it matches
        /// another carrier's ordinal, so any linking by this number is left to the code that reads
        /// it.
        /// </summary>
        private string m_ReferenceCarrierOrdinal;
        [AlbProperty("5.26.0", "casdo", "ReferenceCarrierOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Ссылочный порядковый номер перевозчика")]
        public string ReferenceCarrierOrdinal {
            get {return m_ReferenceCarrierOrdinal;}
            set {m_ReferenceCarrierOrdinal = value;}
        }

    }
}
