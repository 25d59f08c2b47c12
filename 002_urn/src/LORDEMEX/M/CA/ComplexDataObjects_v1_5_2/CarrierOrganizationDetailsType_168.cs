/*
 * Describes a goods carrier in twelve independent slots: a country code, full and brief names, a
 * legal-form code and name, registration, customs and taxpayer identifiers, a tax registration
 * reason code, arrays of addresses and communication entries, and an array of driver records of
 * the CAPersonBaseType_164 type from this namespace. Each property passes straight through to a
 * private field, so values are not checked, trimmed or copied on the way in or out. The
 * constraints declared as attributes (length limits, a nine-digit pattern) take effect only when
 * something reads them. The empty constructor leaves every field at its type's default, and the
 * slots may be filled in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///компоненты, представляющие реквизиты перевозчика товаров
    /// </summary>
    [Description("компоненты, представляющие реквизиты перевозчика товаров")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierOrganizationDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierOrganizationDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierOrganizationDetails")]
    [Serializable]
    public class CarrierOrganizationDetailsType_168 : LorvaVelBase
    {
        /// <summary>
        ///Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        [Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return m_UnifiedCountryCode;
            }
            set
            {
                m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Holds the country code object under AlbProperty integer 1. Unlike the string slots
        /// below, its attributes carry no trailing "String" argument, and this class declares no
        /// length limit for it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        ///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbProperty("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityName
        {
            get
            {
                return m_BusinessEntityName;
            }
            set
            {
                // Stored as given. The declared AlbMinLength(1) and AlbMaxLength(300) are not
                // enforced here, so a 301-character name is kept until something checks those
                // attributes.
                m_BusinessEntityName = value;
            }
        }
        private string m_BusinessEntityName;

        /// <summary>
        ///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbProperty("5.17.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string BusinessEntityBriefName
        {
            get
            {
                return m_BusinessEntityBriefName;
            }
            set
            {
                // The brief name has a tighter declared maximum (120) than the full name (300). A
                // 200-character value would pass a length check on BusinessEntityName but fail one
                // on this property.
                m_BusinessEntityBriefName = value;
            }
        }
        private string m_BusinessEntityBriefName;

        /// <summary>
        ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get
            {
                return m_BusinessEntityTypeCode;
            }
            set
            {
                // BusinessEntityTypeCode and BusinessEntityTypeName are separate slots. Nothing
                // here keeps the code and the name consistent, so setting one leaves the other
                // unchanged.
                m_BusinessEntityTypeCode = value;
            }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        /// <summary>
        ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityTypeName
        {
            get
            {
                return m_BusinessEntityTypeName;
            }
            set
            {
                m_BusinessEntityTypeName = value;
            }
        }
        private string m_BusinessEntityTypeName;

        /// <summary>
        ///Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                return m_BusinessEntityId;
            }
            set
            {
                // Assigned without checks. This slot takes the BusinessEntityIdType_194 object,
                // while the customs and taxpayer identifiers that follow are plain strings with
                // declared length limits.
                m_BusinessEntityId = value;
            }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;

        /// <summary>
        ///Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [AlbProperty("5.17.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public string UniqueCustomsNumberId
        {
            get
            {
                return m_UniqueCustomsNumberId;
            }
            set
            {
                // The declared limits are 1 to 17 characters. An 18-character identifier is still
                // stored by this setter and is rejected only by code that reads AlbMaxLength(17).
                m_UniqueCustomsNumberId = value;
            }
        }
        private string m_UniqueCustomsNumberId;

        /// <summary>
        ///Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string TaxpayerId
        {
            get
            {
                return m_TaxpayerId;
            }
            set
            {
                // Same pattern with a declared range of 1 to 20 characters. An empty string is
                // kept here even though AlbMinLength(1) is declared.
                m_TaxpayerId = value;
            }
        }
        private string m_TaxpayerId;

        /// <summary>
        ///Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{9}")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return m_TaxRegistrationReasonCode;
            }
            set
            {
                // RegularExpression("\\d{9}") from DataAnnotations matches only when the whole
                // string is exactly nine digits. "123456789" passes, while "12345678" and
                // "1234567890" fail. Null or empty is treated as valid by that attribute. The
                // setter itself stores any of these values.
                m_TaxRegistrationReasonCode = value;
            }
        }
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        ///Адрес объекта
        /// </summary>
        [Description("Адрес объекта")]
        [AlbProperty("5.17.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details
        {
            get
            {
                return m_AddressV4Details;
            }
            set
            {
                // Addresses are held as an array by reference, so one carrier can carry several
                // addresses. Elements edited through the getter's result change this object
                // directly.
                m_AddressV4Details = value;
            }
        }
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;

        /// <summary>
        ///Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                return m_CommunicationDetails;
            }
            set
            {
                // Same element name, prefix and type as CAPersonBaseType_164.CommunicationDetails,
                // but with integer 11 here. The carrier's entries and each driver's entries are
                // separate arrays, and setting one does not affect the other.
                m_CommunicationDetails = value;
            }
        }
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        /// <summary>
        ///сведения о реквизитах водителя транспортного средства
        /// </summary>
        [Description("сведения о реквизитах водителя транспортного средства")]
        [AlbProperty("5.17.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public CAPersonBaseType_164[] DriverBaseDetails
        {
            get
            {
                // Returns the stored array itself. Because arrays have a fixed length, adding a
                // driver means building and assigning a new array rather than appending to this
                // one.
                return m_DriverBaseDetails;
            }
            set
            {
                m_DriverBaseDetails = value;
            }
        }
        /// <summary>
        /// Unlike the other slots, its attributes use the prefix cacdo and this namespace's own
        /// string, matching the AlbClass entries on CAPersonBaseType_164. Each element is a whole
        /// person record with its own name, position, contacts and identity document.
        /// </summary>
        private CAPersonBaseType_164[] m_DriverBaseDetails;

        /// <summary>
        ///Создает экземпляр класса CarrierOrganizationDetailsType_168
        /// </summary>
        public CarrierOrganizationDetailsType_168()
        {
        }
    }
}
