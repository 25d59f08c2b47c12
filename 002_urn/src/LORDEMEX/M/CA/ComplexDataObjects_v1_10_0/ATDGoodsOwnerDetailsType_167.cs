namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

    /// <summary>
    /// Сведения о владельце товаров
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDGoodsOwnerDetails")]
    [Description("Сведения о владельце товаров")]
    [Serializable()]
    public class ATDGoodsOwnerDetailsType_167 : LorvaVelBase
    {
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        string m_SubjectName;
        
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        string m_SubjectBriefName;
        
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        string m_BusinessEntityTypeName;
        
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        BusinessEntityIdType_99 m_BusinessEntityId;
        
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        string m_TaxpayerId;
        
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        string m_TaxRegistrationReasonCode;
        
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        string m_PersonId;
        
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        
        /// <summary>
        /// Адрес
        /// </summary>
        SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        CommunicationDetailsType_108[] m_CommunicationDetails;
        
        
        /// <summary>
        /// год рождения владельца товаров
        /// </summary>
        string m_EventYear;
        
        
        /// <summary>
        /// Место рождения владельца товаров
        /// </summary>
        string m_PlaceName;
        
        
        /// <summary>
        /// Сведения о представителе владельца товаров
        /// </summary>
        OfficerDetailsType_130 m_OfficerDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            // The country code is a complex type with no length facet and a null type hint, so its
            // own class carries its rules. Null means the element is absent.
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
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            // The full name allows up to 300 characters. The brief name below allows only 120, so
            // copying one into the other can exceed the shorter limit.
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
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            // Minimum length 1 means an empty string is not a valid way to say there is no brief
            // name. Leave the value null instead.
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
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_234 BusinessEntityTypeCode
        {
            // The order index 4 places this code between the brief name and the entity type name.
            // The property attributes, not source order, decide the sequence.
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
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            // Together with the type code above, it describes the legal form. Both fields are
            // stored independently, and nothing here keeps them consistent.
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
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_99 BusinessEntityId
        {
            // The registry number is a complex type from the common simple objects namespace, so
            // its own class defines its validation.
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
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
        {
            // Only this identifier and a few others come from the customs namespace ("casdo").
            // Keep the prefix and namespace together when editing the attribute.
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
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            // Up to 20 characters, held as a string so leading zeros survive.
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
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            // The pattern requires exactly nine digits, for example "123456789". Letters, spaces
            // or eight digits fail. A null value is not checked by RegularExpressionAttribute.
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
        /// Уникальный идентификатор физического лица
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            // Up to 20 characters in the customs namespace. It is separate from TaxpayerId, and
            // both can be set at once.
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
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_230 IdentityDocV3Details
        {
            // The identity document object is stored by reference, so later changes through the
            // caller's instance show up here.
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
        [Description("Адрес")]
        [WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_124[] SubjectAddressDetails
        {
            // The array is kept by reference and may be null or empty. Callers must handle both,
            // and the element repeats once per entry.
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
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_108[] CommunicationDetails
        {
            // Same as the addresses: the array is shared with the caller, not copied, and null
            // means no contact elements.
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
        /// год рождения владельца товаров
        /// </summary>
        [Description("год рождения владельца товаров")]
        [WelvavioProperty("5.26.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventYear
        {
            // Although it holds only a year, it is typed as DateTime for exchange and stored as a
            // raw string. Its format is decided by the caller.
            get
            {
                return this.m_EventYear;
            }
            set
            {
                this.m_EventYear = value;
            }
        }
        
        /// <summary>
        /// Место рождения владельца товаров
        /// </summary>
        [Description("Место рождения владельца товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Birthplace allows 1 to 120 characters, the same bound as the brief name.
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о представителе владельца товаров
        /// </summary>
        [Description("Сведения о представителе владельца товаров")]
        [WelvavioProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OfficerDetailsType_130 OfficerDetails
        {
            // This is a representative of the owner and comes from the customs complex namespace
            // ("cacdo"). The object is kept by reference.
            get
            {
                return this.m_OfficerDetails;
            }
            set
            {
                this.m_OfficerDetails = value;
            }
        }
    }
}
