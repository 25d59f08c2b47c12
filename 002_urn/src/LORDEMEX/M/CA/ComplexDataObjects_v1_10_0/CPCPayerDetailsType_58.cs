/*
 * Models a payer as fourteen members covering both organisations and individuals: registration
 * country, full and short names, legal-form code and name, registry number, customs number,
 * taxpayer and registration-reason codes, a personal identifier and identity document, address and
 * contact arrays, and an unknown-information flag. Each property simply reads and writes its own
 * private field, so no member depends on another and nothing enforces that only the organisation
 * members or only the individual members are filled. Restrictions appear only as attributes, such
 * as length bounds on most strings and a nine-digit pattern on the registration-reason code; the
 * setters themselves accept any value, including null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// Сведения о плательщике
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CPCPayerDetails")]
    [DescriptionAttribute("Сведения о плательщике")]
    [Serializable()]
    public class CPCPayerDetailsType_58 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Position numbers on the property attributes run from 1 to 14 in declaration order;
        /// members 7, 10 and 14 are tagged with the casdo prefix of the CA simple-object namespace,
        /// 11 to 13 with ccdo, and the rest with csdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>
        /// The bounds 1 and 300 on the full name are metadata only; the setter stores a
        /// 301-character or an empty string without complaint, so a limit takes effect only where
        /// these attributes are read.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The short name carries a tighter upper bound of 120 than the full name's 300, so a
        /// 200-character value copied from SubjectName would sit within one bound and outside the
        /// other.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// The legal-form code and the legal-form name are separate members with no link between
        /// them; setting one leaves the other untouched, so keeping them consistent is up to the
        /// caller.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// The registry number and the customs number are two independent typed identifiers; both,
        /// either or neither may be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Declared bounds are 1 to 20 characters, so a 12-character identifier fits while an empty
        /// string falls outside the lower bound, though the setter still stores it.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// DataAnnotations treats this pattern as a whole-value match and lets null or an empty
        /// string pass: "123456789" passes, while "1234567890" fails because the nine-digit match
        /// covers only part of the ten characters.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Same 1 to 20 bounds as TaxpayerId, but this member is tagged with the CA namespace and
        /// casdo prefix instead of csdo.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// A single identity document object rather than an array, unlike the address and contact
        /// members below.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// Address and contact arrays are stored by reference without copying; null means no
        /// element was given, while an empty array is a distinct value.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        
        /// <summary>
        /// Held as a string although its attribute names Boolean as the type; text such as "true",
        /// "1" or anything else is stored without parsing, and null remains possible.
        /// </summary>
        private string m_InformationUnknownIndicator;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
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
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
            "лица")]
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
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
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
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode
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
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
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
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации" +
            "")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId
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
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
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
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплатель" +
            "щика")]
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
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [RegularExpressionAttribute("\\d{9}")]
        [DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде" +
            "рации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            // Assigning a value such as "12345" succeeds here; only a validation pass over the
            // attributes would report that it lacks nine digits.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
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
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details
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
        /// Адрес
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails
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
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails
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
        /// Признак наличия или отсутствия информации (сведений)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Boolean")]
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
