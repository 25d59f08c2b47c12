/*
 * Describes the payer of customs payments. It covers a registered business (names, legal form,
 * registry number, taxpayer and customs IDs) as well as an individual (personal ID and identity
 * document), plus addresses and contacts. All fourteen properties are independent field-backed
 * get/set pairs that accept any value, and the length, pattern and type limits appear only as
 * attributes. Eleven members come from the v0.4.11 types. CAUniqueCustomsNumberId, PersonId and
 * InformationUnknownIndicator come from the CA v1.5.8 simple types under casdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    // Тип "Сведения о плательщике"
    // Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8
    // Имя элемента: CPCPayerDetails
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о плательщике")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CPCPayerDetails")]
    public partial class CPCPayerDetailsType_6 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// The country is numbered 1, and the running numbers 1 to 14 follow declaration order in
        /// this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// The full name allows 1 to 300 characters, while the brief name below allows 120. A
        /// 200-character full name therefore fits here but would be too long for SubjectBriefName,
        /// and neither setter enforces its limit.
        /// </summary>
        private string m_SubjectName;
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get { return m_SubjectName; }
            set { m_SubjectName = value; }
        }

        private string m_SubjectBriefName;
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get { return m_SubjectBriefName; }
            set { m_SubjectBriefName = value; }
        }

        /// <summary>
        /// The legal form is split into a code and a name held in separate fields. Nothing keeps
        /// them consistent, so setting one leaves the other as it was.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get { return m_BusinessEntityTypeCode; }
            set { m_BusinessEntityTypeCode = value; }
        }

        private string m_BusinessEntityTypeName;
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get { return m_BusinessEntityTypeName; }
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// The registry number uses its own BusinessEntityIdType_194 rather than a string, unlike
        /// TaxpayerId and PersonId, which are length-limited strings.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get { return m_BusinessEntityId; }
            set { m_BusinessEntityId = value; }
        }

        /// <summary>
        /// The customs number uses the CA-specific CAUniqueCustomsNumberIdType_3 and takes number
        /// 7, between the registry ID and TaxpayerId.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
        {
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// The taxpayer ID must be 1 to 20 characters, so an empty string breaks the minimum.
        /// Because the value stays text, leading zeros survive, as in "0012345678".
        /// </summary>
        private string m_TaxpayerId;
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// The RegularExpressionAttribute must match the whole value, so only exactly nine digits
        /// pass: "123456789" matches, while "12345678" and "12345678A" do not. This is the only
        /// member in this class with a pattern instead of length limits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get { return m_TaxRegistrationReasonCode; }
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// The personal ID has the same 1 to 20 length limits as TaxpayerId, but it comes from the
        /// CA v1.5.8 simple types under the casdo prefix.
        /// </summary>
        private string m_PersonId;
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get { return m_PersonId; }
            set { m_PersonId = value; }
        }

        /// <summary>
        /// The identity document is a single nested object, while addresses and contacts below are
        /// arrays, so the payer holds one document but can hold several addresses.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::AlbModel.AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }

        /// <summary>
        /// The address and contact arrays are stored by reference without copying. A null array and
        /// an empty one stay different states that callers must tell apart.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::AlbModel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            get { return m_SubjectAddressDetails; }
            set { m_SubjectAddressDetails = value; }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::AlbModel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get { return m_CommunicationDetails; }
            set { m_CommunicationDetails = value; }
        }

        /// <summary>
        /// The flag is a string with a Boolean hint, so it can hold text other than true or false,
        /// and it is never converted on set or get.
        /// </summary>
        private string m_InformationUnknownIndicator;
        [global::System.ComponentModel.DescriptionAttribute("Признак наличия или отсутствия информации (сведений)")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationUnknownIndicator
        {
            get { return m_InformationUnknownIndicator; }
            set { m_InformationUnknownIndicator = value; }
        }

    }
}
