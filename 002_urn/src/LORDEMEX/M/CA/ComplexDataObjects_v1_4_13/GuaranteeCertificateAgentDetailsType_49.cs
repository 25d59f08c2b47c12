/*
 * Holds the details of the party that supplied a guarantee certificate, as fourteen pass-through
 * properties over private fields. Indexes 1 to 9 repeat CABusinessEntityDetailsType_240 exactly in
 * name, type, prefix and limits. After that the order differs: a person identifier and an identity
 * document come at 10 and 11, addresses and contacts move to 12 and 13, and an equality flag
 * closes the sequence at 14. The two classes share no base beyond LorvaVelBase, so moving data
 * between them means copying property by property. Mapped positions are not interchangeable
 * either.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GuaranteeCertificateAgentDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    public class GuaranteeCertificateAgentDetailsType_49 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        /// <summary>
        /// Element 1 of 14. It matches index 1 of CABusinessEntityDetailsType_240.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
        {
            get
            {
                // Returns the stored reference directly. An unassigned property reads as null.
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
        private string m_SubjectName;
        /// <summary>
        /// Declares a range of 1 to 300 characters. The setter stores longer or empty names without
        /// complaint.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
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
        private string m_SubjectBriefName;
        /// <summary>
        /// Declares a range of 1 to 120 characters for the brief name. It is independent of
        /// SubjectName.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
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
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
        /// <summary>
        /// The legal-form code at index 4 and the legal-form name at index 5 are separate fields.
        /// Nothing keeps them in agreement.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode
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
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Uses the same 1 to 300 bounds as SubjectName. These are declarations only.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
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
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
        /// <summary>
        /// The registry number is a generated simple type, so its absence is a null reference.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId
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
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// The only casdo element among indexes 1 to 9. The rest of the shared block comes from
        /// csdo.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId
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
        private string m_TaxpayerId;
        /// <summary>
        /// Declares a range of 1 to 20 characters. The value is kept as text, so "0012" is not the
        /// same as "12".
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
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
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// The whole string must be nine digits, so "000000001" passes and "1" fails. A null or
        /// empty value passes, because the DataAnnotations pattern check skips null and empty
        /// strings.
        /// </summary>
        [RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Stores the value unchecked. The pattern applies only when the attributes are
                // evaluated.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Has the same 1 to 20 bounds as TaxpayerId but comes from the casdo namespace. It is a
        /// separate identifier with no link to TaxpayerId.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор физического лица")]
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
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
        /// <summary>
        /// Sits at index 11, before the address. In CABusinessEntityDetailsType_240 the identity
        /// document comes last, at 12, and has a different type and element name.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details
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
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] m_SubjectAddressDetails;
        /// <summary>
        /// Has the same element name and type as in CABusinessEntityDetailsType_240 but takes index
        /// 12 here instead of 10. The getter returns the live array, so edits made through it
        /// change this object.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] SubjectAddressDetails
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
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
        /// <summary>
        /// Contacts take index 13 here instead of 11 in CABusinessEntityDetailsType_240. Null and
        /// an empty array are distinct.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails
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
        /// Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        private string m_EqualIndicator;
        /// <summary>
        /// Declared with a "Boolean" hint but held as a string, so the setter keeps any text, such
        /// as "true", "1" or "yes". XML Schema booleans accept true, false, 1 and 0, so a reader
        /// comparing only to "true" would miss "1".
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        public string EqualIndicator
        {
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                // Stores the flag text as given. Nothing here converts it to bool or checks it
                // against the Boolean hint.
                this.m_EqualIndicator = value;
            }
        }
    }
}
