/*
 * Plain data holders for customs transit records: a customs decision on releasing goods, the
 * person or entity behind a guarantee certificate, the content of that certificate, and the
 * customs marks made on it. Each property only reads or writes its private field, with no
 * computation or checks. All XML mapping and constraint information is carried by attributes:
 * AlbClass and AlbProperty give element names, namespaces and sequence positions, identical for
 * the "5.14.3" and "5.14.5" tags. Length and pattern limits are attached as attributes too, so
 * they take effect only where code reads them. GoodsReleaseDetailsType_244 and
 * GuaranteeCertificateMarkDetailsType_202 both nest CustomsPersonDetailsType_244.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using AlbModel;
    using sdo = urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
    using ccdo = urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;
    using casdo = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Сведения о решении таможенного органа
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о решении таможенного органа")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsReleaseDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsReleaseDetails")]
    [global::System.Serializable]
    public class GoodsReleaseDetailsType_244 : AlbModelBase
    {
        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Код решения, принятого таможенным органом")]
        public casdo.CustomsDecisionCodeType_238 CustomsDecisionModeCode
        {
            // Returns whatever was last assigned; nothing is computed or defaulted here, so an
            // instance that was never assigned yields the field type's default value.
            get { return m_CustomsDecisionModeCode; }
            // Stores the value as given; which decision codes are acceptable is decided by the
            // code type itself or by code reading the attributes, not by this setter.
            set { m_CustomsDecisionModeCode = value; }
        }
        /// <summary>
        /// Backing field; because the class is marked Serializable, field-based serializers capture
        /// this field rather than the property.
        /// </summary>
        private casdo.CustomsDecisionCodeType_238 m_CustomsDecisionModeCode;

        /// <summary>
        /// Описание решения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Описание решения")]
        public string DescriptionText
        {
            // Returns null until assigned, since string fields default to null; the
            // AlbMinLength(1) attribute does not turn null into an empty string.
            get { return m_DescriptionText; }
            // The 1 to 4000 character bounds exist only as attributes, so this setter accepts an
            // empty string or a 5000-character one alike; any rejection happens only when
            // attribute-driven validation runs.
            set { m_DescriptionText = value; }
        }
        private string m_DescriptionText;

        /// <summary>
        /// Регистрационный номер выпуска товаров
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
        public ReleaseIdDetailsType_208 ReleaseIdDetails
        {
            // Sequence position 3 in both tags, placing the release number between the description
            // (2) and the decision time (4); the positions in this class run 1 to 5 in declaration
            // order.
            get { return m_ReleaseIdDetails; }
            set { m_ReleaseIdDetails = value; }
        }
        private ReleaseIdDetailsType_208 m_ReleaseIdDetails;

        /// <summary>
        /// дата и время принятия решения
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("дата и время принятия решения")]
        public string EventDateTime
        {
            // The decision time is held as raw text even though the attributes carry a "DateTime"
            // hint; nothing here parses, normalizes or time-zone-adjusts it.
            get { return m_EventDateTime; }
            // No format check happens on assignment, so a malformed timestamp is stored exactly as
            // readily as a well-formed one and surfaces only where the text is later interpreted.
            set { m_EventDateTime = value; }
        }
        private string m_EventDateTime;

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_244 CustomsPersonDetails
        {
            // The same CustomsPersonDetailsType_244 type is nested in
            // GuaranteeCertificateMarkDetailsType_202 below, so changing that type changes both
            // records.
            get { return m_CustomsPersonDetails; }
            set { m_CustomsPersonDetails = value; }
        }
        private CustomsPersonDetailsType_244 m_CustomsPersonDetails;

    }

    /// <summary>
    /// Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuaranteeCertificateAgentDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuaranteeCertificateAgentDetails")]
    [global::System.Serializable]
    public class GuaranteeCertificateAgentDetailsType_66 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        public sdo.UnifiedCountryCodeType_99 UnifiedCountryCode
        {
            // Position 1 in this class, taken from the v0.4.8 simple-object namespace like most
            // fields here; the class's own XML name, given by AlbClass, is
            // GuaranteeCertificateAgentDetails.
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }
        private sdo.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            // Declared range is 1 to 300 characters, versus 120 for SubjectBriefName; a
            // 150-character name fits here but would exceed the brief-name limit, and neither
            // setter truncates.
            get { return m_SubjectName; }
            set { m_SubjectName = value; }
        }
        private string m_SubjectName;

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            // Returns the short name independently of SubjectName; nothing derives one from the
            // other, so either may be set without the other.
            get { return m_SubjectBriefName; }
            set { m_SubjectBriefName = value; }
        }
        private string m_SubjectBriefName;

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public sdo.UnifiedCode20Type_229 BusinessEntityTypeCode
        {
            // Uses UnifiedCode20Type_229, the same type as UnifiedTransportModeCode in
            // CertificateDetailsType_60; only the element name in the attributes tells the two
            // meanings apart.
            get { return m_BusinessEntityTypeCode; }
            set { m_BusinessEntityTypeCode = value; }
        }
        private sdo.UnifiedCode20Type_229 m_BusinessEntityTypeCode;

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName
        {
            // Text counterpart of BusinessEntityTypeCode, bounded to 1 to 300 characters by
            // attribute; the class keeps no rule tying the name to the code, so they can disagree.
            get { return m_BusinessEntityTypeName; }
            set { m_BusinessEntityTypeName = value; }
        }
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public sdo.BusinessEntityIdType_166 BusinessEntityId
        {
            // Registration record number kept in the v0.4.8 identifier type; no format is checked
            // here.
            get { return m_BusinessEntityId; }
            set { m_BusinessEntityId = value; }
        }
        private sdo.BusinessEntityIdType_166 m_BusinessEntityId;

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public casdo.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId
        {
            // One of the few fields drawn from the CA simple-object namespace rather than v0.4.8,
            // as the namespace string in the attributes shows.
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }
        private casdo.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            // Declared length is 1 to 20 characters; e.g. a 12-character identifier fits, a
            // 21-character one exceeds the attribute bound, yet both are stored unchanged.
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }
        private string m_TaxpayerId;

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            // The RegularExpression attribute must match the whole string, so "123456789" passes
            // while "12345678" and "1234567890" fail; null and empty strings count as valid for
            // that attribute, and in .NET \d also accepts non-ASCII decimal digits. The check runs
            // only when DataAnnotations validation is invoked with all properties included.
            get { return m_TaxRegistrationReasonCode; }
            // Assignment itself never applies the nine-digit pattern; an invalid reason code is
            // kept until some validation step reads the attribute.
            set { m_TaxRegistrationReasonCode = value; }
        }
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            // Declared range is 1 to 20 characters, the same bounds as TaxpayerId, but it maps to
            // the CA simple-object namespace instead of v0.4.8.
            get { return m_PersonId; }
            set { m_PersonId = value; }
        }
        private string m_PersonId;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        public ccdo.IdentityDocDetailsV3Type_186 IdentityDocV3Details
        {
            // Identity document details come from the v0.4.8 complex-object namespace; this class
            // only holds the reference.
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }
        private ccdo.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;

        /// <summary>
        /// Адрес
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Адрес")]
        public ccdo.SubjectAddressDetailsType_100[] SubjectAddressDetails
        {
            // Returns the stored array itself, not a copy, so a caller that replaces an element
            // changes this object's addresses; null and an empty array are distinct values.
            get { return m_SubjectAddressDetails; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // remain visible through this property.
            set { m_SubjectAddressDetails = value; }
        }
        private ccdo.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Контактный реквизит субъекта")]
        public ccdo.CommunicationDetailsType_48[] CommunicationDetails
        {
            // Same reference semantics as SubjectAddressDetails: the array is handed out and
            // accepted by reference, and null is allowed.
            get { return m_CommunicationDetails; }
            set { m_CommunicationDetails = value; }
        }
        private ccdo.CommunicationDetailsType_48[] m_CommunicationDetails;

        /// <summary>
        /// Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::System.ComponentModel.Description("Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных пошлин, налогов")]
        public string EqualIndicator
        {
            // Stored as a string despite the "Boolean" hint in the attributes; "true", "1" or any
            // other text is kept verbatim, and interpreting it is left to whoever reads it.
            get { return m_EqualIndicator; }
            set { m_EqualIndicator = value; }
        }
        private string m_EqualIndicator;

    }

    /// <summary>
    /// Компоненты, представляющие информацию из сертификата обеспечения уплаты
    /// </summary>
    [global::System.ComponentModel.Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuaranteeCertificateDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuaranteeCertificateDetails")]
    [global::System.Serializable]
    public class CertificateDetailsType_60 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public casdo.TransitGuaranteeMeasureCodeType_9 TransitGuaranteeMeasureCode
        {
            // The class name differs from its XML name: AlbClass maps it to
            // GuaranteeCertificateDetails, so lookups by element name find it under that name.
            get { return m_TransitGuaranteeMeasureCode; }
            set { m_TransitGuaranteeMeasureCode = value; }
        }
        private casdo.TransitGuaranteeMeasureCodeType_9 m_TransitGuaranteeMeasureCode;

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сумма (размер) обеспечения")]
        public casdo.PaymentAmountWithCurrencyType_71 GuaranteeAmount
        {
            // Holds the amount object as assigned; no arithmetic, rounding or currency handling is
            // done in this class.
            get { return m_GuaranteeAmount; }
            set { m_GuaranteeAmount = value; }
        }
        private casdo.PaymentAmountWithCurrencyType_71 m_GuaranteeAmount;

        /// <summary>
        /// Код вида транспорта при отправлении
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Код вида транспорта при отправлении")]
        public sdo.UnifiedCode20Type_229 UnifiedTransportModeCode
        {
            // Shares UnifiedCode20Type_229 with BusinessEntityTypeCode; the element name
            // UnifiedTransportModeCode in the attributes, not the type, gives this value its
            // meaning.
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }
        private sdo.UnifiedCode20Type_229 m_UnifiedTransportModeCode;

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Дополнительная информация")]
        public string AdditionalInfoText
        {
            // Bounded to 1 to 4000 characters by attribute, like DescriptionText in
            // GoodsReleaseDetailsType_244; the getter returns null until assigned.
            get { return m_AdditionalInfoText; }
            set { m_AdditionalInfoText = value; }
        }
        private string m_AdditionalInfoText;

    }

    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения
    /// </summary>
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuaranteeCertificateMarkDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuaranteeCertificateMarkDetails")]
    [global::System.Serializable]
    public class GuaranteeCertificateMarkDetailsType_202 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение выполняемой операции
        /// </summary>
        [StringLength(3)]
        [AlbProperty("5.14.3", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Кодовое обозначение выполняемой операции")]
        public string CustomsOperationCode
        {
            // StringLength(3) sets only a maximum, so null, "" and "AB" pass while "ABCD" fails;
            // unlike neighbouring fields this uses the DataAnnotations attribute instead of
            // AlbMinLength and AlbMaxLength, so an empty string is not rejected.
            get { return m_CustomsOperationCode; }
            set { m_CustomsOperationCode = value; }
        }
        private string m_CustomsOperationCode;

        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата и время совершения операции")]
        public string EventDateTime
        {
            // Operation time held as raw text with a "DateTime" hint, the same handling as
            // EventDateTime in GoodsReleaseDetailsType_244.
            get { return m_EventDateTime; }
            set { m_EventDateTime = value; }
        }
        private string m_EventDateTime;

        /// <summary>
        /// Кодовое обозначение основания для отказа в регистрации сертификата обеспечения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.14.3", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения")]
        public string GCRejectReasonCode
        {
            // Each of the four reason codes below is bounded to 1 to 2 characters, e.g. "7" and
            // "12" fit and "123" does not.
            get { return m_GCRejectReasonCode; }
            // The class sets no rule tying the four reason codes together, so any combination of
            // them may be assigned at once.
            set { m_GCRejectReasonCode = value; }
        }
        private string m_GCRejectReasonCode;

        /// <summary>
        /// Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.14.3", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения")]
        public string GCRegistrationCancelReasonCode
        {
            // Same 1 to 2 character bounds as GCRejectReasonCode, at sequence position 4.
            get { return m_GCRegistrationCancelReasonCode; }
            set { m_GCRegistrationCancelReasonCode = value; }
        }
        private string m_GCRegistrationCancelReasonCode;

        /// <summary>
        /// Кодовое обозначение основания для прекращения действия сертификата обеспечения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.14.3", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Кодовое обозначение основания для прекращения действия сертификата обеспечения")]
        public string GCCancellationReasonCode
        {
            // Same 1 to 2 character bounds, at sequence position 5; stored unchanged whatever its
            // length.
            get { return m_GCCancellationReasonCode; }
            set { m_GCCancellationReasonCode = value; }
        }
        private string m_GCCancellationReasonCode;

        /// <summary>
        /// Кодовое обозначение основания для отказа во внесении изменений в сертификат обеспечения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.14.3", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Кодовое обозначение основания для отказа во внесении изменений в сертификат обеспечения")]
        public string GCChangeRejectReasonCode
        {
            // Last of the four reason codes, position 6, with the same declared bounds and no
            // check on assignment.
            get { return m_GCChangeRejectReasonCode; }
            set { m_GCChangeRejectReasonCode = value; }
        }
        private string m_GCChangeRejectReasonCode;

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_244 CustomsPersonDetails
        {
            // The same person type nested in GoodsReleaseDetailsType_244, here at position 7
            // rather than 5.
            get { return m_CustomsPersonDetails; }
            set { m_CustomsPersonDetails = value; }
        }
        private CustomsPersonDetailsType_244 m_CustomsPersonDetails;

        /// <summary>
        /// Регистрационный номер транзитной декларации
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
        public CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails
        {
            // The property and element are named for a declaration number, but the value type is
            // the general CustomsDocumentIdDetailsType_106 from this namespace; position 8 closes
            // the class's element sequence.
            get { return m_CustomsDeclarationIdDetails; }
            set { m_CustomsDeclarationIdDetails = value; }
        }
        private CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;

    }
}
