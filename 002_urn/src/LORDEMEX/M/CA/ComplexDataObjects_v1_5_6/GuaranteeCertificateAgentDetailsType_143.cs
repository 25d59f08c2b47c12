/*
 * Describes the party that presented a guarantee certificate. It covers the country, full and
 * short names, legal form code and name, registry, customs, taxpayer and person identifiers, an
 * identity document, addresses, contacts and an equality indicator. There are fourteen properties,
 * and each reads or writes one private field with no logic in the accessors. The rules are stated
 * only in attributes: order numbers from 1 to 14 in declaration order, length bounds on strings,
 * and a nine-digit pattern. GuaranteeCertificateInformationDetailsType_24 holds one instance of
 * this class as its agent details.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    // типа CA.ComplexDataObjects_v1.5.6.GuaranteeCertificateAgentDetailsType
    ///<summary>
    ///Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    ///</summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GuaranteeCertificateAgentDetails")]
    public class GuaranteeCertificateAgentDetailsType_143 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The country code type comes from the SimpleDataObjects v0.4.11 namespace under the csdo
        /// prefix. The class never creates an instance of it, so the field holds whatever a caller
        /// assigns.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// SubjectName and SubjectBriefName differ only in their declared bounds: 1 to 300
        /// characters for the full name, 1 to 120 for the short one. Both start as null, and their
        /// setters store any string unchanged.
        /// </summary>
        private string m_SubjectName;
        private string m_SubjectBriefName;
        /// <summary>
        /// Code and name of the legal form are separate elements, 4 and 5. Setting one does not
        /// fill or check the other.
        /// </summary>
        private UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// The registry identifier is element 6. The customs number that follows it, element 7, has
        /// a type from the CA namespace rather than the general one.
        /// </summary>
        private BusinessEntityIdType_194 m_BusinessEntityId;
        private CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// TaxpayerId and PersonId share a bound of 1 to 20 characters but sit in different
        /// namespaces. The taxpayer identifier uses csdo; the person identifier uses casdo, which
        /// is CA SimpleDataObjects v1.5.6.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// The DataAnnotations pattern requires the whole string to be exactly nine digits. So
        /// "123456789" passes, while "12345678" and "1234567890" fail. A validator treats null or
        /// an empty string as valid under that attribute. The setter itself checks nothing.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        private string m_PersonId;
        /// <summary>
        /// This is the only single-object property with the ccdo prefix in this class. The other
        /// two ccdo properties are arrays.
        /// </summary>
        private IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        /// <summary>
        /// Arrays are kept by reference. The getter returns the same array the setter received, so
        /// changing an element through the caller's array changes what this object holds. The field
        /// is null until set, and readers can tell null apart from an empty array.
        /// </summary>
        private SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        /// <summary>
        /// Kept by reference in the same way as the address array. The element type comes from
        /// ComplexDataObjects v0.4.11 under the ccdo prefix.
        /// </summary>
        private CommunicationDetailsType_251[] m_CommunicationDetails;
        /// <summary>
        /// Stored as text while the attribute's type hint is Boolean. No parsing happens in the
        /// accessors, so the field holds exactly the string the caller wrote.
        /// </summary>
        private string m_EqualIndicator;
        
        ///<summary>
        ///Кодовое обозначение страны регистрации субъекта
        ///</summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns the field with no lookup or fallback, so an unset country code comes back as
            // the type's default.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        ///<summary>
        ///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        ///</summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                // No trimming and no length check. Assigning null clears the name.
                this.m_SubjectName = value;
            }
        }
        
        ///<summary>
        ///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        ///</summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 BusinessEntityTypeCode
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
        
        ///<summary>
        ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        ///</summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                // The value goes straight to the field. Any format rules for the registry number
                // would come from its type, not from this class.
                this.m_BusinessEntityId = value;
            }
        }
        
        ///<summary>
        ///Сведения об идентификационном (уникальном идентификационном) таможенном номере
        ///</summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // This identifier is the only casdo element between order 1 and 9. The elements
                // around it use csdo.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        ///<summary>
        ///Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        ///</summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        ///</summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Assigning a value that breaks the nine-digit pattern still succeeds here. The
                // pattern is applied only when something runs DataAnnotations validation on this
                // property.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        ///<summary>
        ///Уникальный идентификатор физического лица
        ///</summary>
        [Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///Сведения о документе, удостоверяющем личность физического лица
        ///</summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_113 IdentityDocV3Details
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
        
        ///<summary>
        ///Адрес
        ///</summary>
        [Description("Адрес")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            get
            {
                // Returns the same array reference, or null if none was set. Callers should check
                // for null before iterating.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Stores the caller's array without copying it. Later changes the caller makes to
                // that array show through this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        ///<summary>
        ///Контактный реквизит субъекта
        ///</summary>
        [Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_251[] CommunicationDetails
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
        
        ///<summary>
        ///Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        ///</summary>
        [Description("Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            get
            {
                // Returns the raw string. A caller that needs a bool must parse it, and text that
                // is not a boolean comes back unchanged.
                return this.m_EqualIndicator;
            }
            set
            {
                this.m_EqualIndicator = value;
            }
        }
    }
}
