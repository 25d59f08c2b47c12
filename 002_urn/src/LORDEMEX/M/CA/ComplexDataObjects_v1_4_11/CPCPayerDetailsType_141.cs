/*
 * Describes a payer, either an organisation or a natural person: names, legal form, registration
 * and tax identifiers, an identity document, addresses, contact details and a flag for missing
 * information. Each of the fourteen properties is a plain read/write wrapper over its own field
 * with no checks. Values can be set in any order, and none affects another. Limits such as length
 * ranges or the nine-digit pattern exist only as attributes and take effect only when something
 * reads them; the setters accept any value, null included. Each WelvavioProperty pair repeats the
 * element name, prefix, namespace and ordinal, 1 to 14, for labels 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    using LorvaVel;

    [Description("Сведения о плательщике")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCPayerDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCPayerDetails")]
    [System.SerializableAttribute()]
    public partial class CPCPayerDetailsType_141 : LorvaVelBase
    {
        
        /// <summary>
        /// This field uses a shared SimpleDataObjects_v0_4_8 type, matching the csdo prefix on its
        /// property. The customs number field below uses a CA-specific type instead.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// String fields are stored exactly as given. The length attributes on their properties are
        /// not applied when the setter runs.
        /// </summary>
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        
        private string m_InformationUnknownIndicator;
        
        /// <summary>
        /// Ordinal 1. The description reads "code of the country where the subject is registered".
        /// </summary>
        [WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The attributes allow 1 to 300 characters for the full organisation name or a person's
        /// full name. A 301-character name breaks the maximum, yet the setter still stores it.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физиче" +
            "ского лица")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The short name is capped at 120 characters, against 300 for the full name. Copying a
        /// full name longer than 120 characters into it would exceed this limit.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество ф" +
            "изического лица")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// This is the legal form as a code, paired with BusinessEntityTypeName at ordinal 5 for
        /// its text. The two are set separately, and nothing here keeps them consistent.
        /// </summary>
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Like SubjectName, this allows 1 to 300 characters, so the code and its name have
        /// independent limits.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Holds the registry number assigned at state registration. It uses a dedicated type
        /// rather than a string, so any format rules belong to that type.
        /// </summary>
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной реги" +
            "страции")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Among the payer's elements, only this one, PersonId and InformationUnknownIndicator use
        /// the casdo prefix and the CA SimpleDataObjects namespace.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// The taxpayer register identifier of the registration country, limited to 1 to 20
        /// characters by its attributes. No pattern is attached, so letters are as acceptable as
        /// digits.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоп" +
            "лательщика")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute must match the whole value, so "123456789" passes while
        /// "12345678" and "1234567890" fail. Null and empty values pass this attribute because it
        /// does not make the value required. The description ties this code to tax registration in
        /// the Russian Federation.
        /// </summary>
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российск" +
            "ой Федерации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// The person identifier has the same 1 to 20 character range as TaxpayerId, but the two
        /// are kept separately and are never compared.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Holds the identity document of a natural person. Only the reference is stored, so later
        /// edits to that object also show through this payer.
        /// </summary>
        [WelvavioProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Addresses and contact details are arrays that may hold several entries. Their getters
        /// hand out the stored arrays, so changing an element through them alters this payer.
        /// </summary>
        [WelvavioProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        [WelvavioProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// The attributes label this Boolean, but the value is held as a string. Any text, such as
        /// "true" or "yes", is accepted here, and nothing converts or checks it.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак наличия или отсутствия информации (сведений)")]
        public string InformationUnknownIndicator
        {
            get
            {
                return this.m_InformationUnknownIndicator;
            }
            set
            {
                this.m_InformationUnknownIndicator = value;
            }
        }
    }
}
