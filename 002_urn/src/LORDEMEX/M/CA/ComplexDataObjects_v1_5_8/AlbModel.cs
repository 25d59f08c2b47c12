/*
 * Declares four serializable data classes for goods-owner and goods-return details. Each derives
 * from AlbModel.AlbModelBase and keeps its state in private fields behind plain get/set properties
 * that hold no logic. Attributes on each class and property carry a Russian description, an
 * element name, a namespace URI and prefix, a position number and a value-type hint, and some add
 * length or pattern limits. ATDGoodsReturnDetailsType_27 ties the local types together: it holds
 * an array of ATDReturnReasonDetailsType_165 and one ATDOfficerRecipientDetailsType_124. No
 * constructor sets defaults, so every string, array and nested object starts null, and assigning a
 * value simply stores it.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// The AlbClass attribute binds this class to the ATDGoodsOwnerDetails name in the CA
    /// complex-objects namespace. Serializable marks the type for runtime serializers that work on
    /// fields, and here the m_ fields are the only state.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о владельце товаров")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDGoodsOwnerDetails")]
    public class ATDGoodsOwnerDetailsType_107 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Sixteen backing fields, one per property, declared in the same order as the element
        /// positions 1 to 16 given on the properties below. Keep that order in step when adding a
        /// field and its property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        private string m_SubjectName;
        private string m_SubjectBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        private string m_PersonId;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        /// <summary>
        /// Both array fields store whatever array reference the setter receives; nothing copies it.
        /// Code that keeps the array it assigned and later changes an item will see that change
        /// through the getter too.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        /// <summary>
        /// The birth date is held as text; the "DateTime" hint on the property attribute is its
        /// only type information, so no parsing or format check happens on set.
        /// </summary>
        private string m_BirthDate;
        private string m_PlaceName;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_OfficerDetails;
        /// <summary>
        /// Property attribute arguments, as used throughout the document: version, namespace
        /// prefix, element name, namespace URI, a flag that is false on every property here,
        /// position, element kind, then a value-type hint. The prefixes pair with one URI each:
        /// csdo with SimpleDataObjects v0.4.11, casdo with CA SimpleDataObjects v1.5.8, ccdo with
        /// ComplexDataObjects v0.4.11 and cacdo with CA ComplexDataObjects v1.5.8. The hint is null
        /// for object-typed properties and a type name for string-backed ones.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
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
        /// The declared range is 1 to 300 characters. The setter does not look at it: an empty
        /// string or a 301-character name is stored as given. Only code that reads AlbMinLength and
        /// AlbMaxLength can reject such a value.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// The short form allows at most 120 characters against 300 for the full name. A full name
        /// of 150 characters must therefore be shortened before it goes here.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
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
        /// Same 1 to 300 range as SubjectName, paired with the coded form in BusinessEntityTypeCode
        /// at position 4.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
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
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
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
        /// Bounded to 1 to 20 characters and typed as plain text. Leading zeros in a numeric
        /// identifier are kept because no number conversion takes place.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// RegularExpressionAttribute counts a value as valid only when the whole string matches.
        /// So "123456789" passes, while "12345678" and "1234567890" fail. A null or empty value is
        /// treated as valid by that attribute, so a missing code is not caught by it.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Same 1 to 20 bounds as TaxpayerId, but the element sits in the CA simple-objects
        /// namespace (casdo) rather than csdo.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            // The getter returns the stored object itself. A caller can change the nested identity
            // document in place without calling the setter.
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
        /// The property is an array, yet it carries one position number, 12, for the whole set of
        /// addresses.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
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
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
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
        /// String-backed with a "DateTime" hint. Code reading the value must parse it, and text
        /// that does not parse is still stored as given.
        /// </summary>
        [System.ComponentModel.Description("Дата рождения владельца товара")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate
        {
            get
            {
                return this.m_BirthDate;
            }
            set
            {
                this.m_BirthDate = value;
            }
        }
        /// <summary>
        /// Place of birth, limited to 1 to 120 characters, under the casdo prefix like PersonId.
        /// </summary>
        [System.ComponentModel.Description("Место рождения владельца товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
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
        /// Position 16, the last in the class. The property type comes from the ComplexDataObjects
        /// v0.4.11 namespace, while the attribute names the CA complex-objects URI.
        /// </summary>
        [System.ComponentModel.Description("Сведения о представителе владельца товаров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails
        {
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
    /// <summary>
    /// Groups where to ask about the return, the seal indicator, free text, the reasons and the
    /// recipient, in positions 1 to 5. Two of these fields are arrays and may hold several entries.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о возврате товаров")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDGoodsReturnDetails")]
    public class ATDGoodsReturnDetailsType_27 : AlbModel.AlbModelBase
    {
        private ATDReturnLocationDetailsType_206 m_ATDCustomsOfficeContactsDetails;
        /// <summary>
        /// The seal-breach flag is kept as a string with a "Boolean" hint. Any text, not only
        /// "true" or "false", can be assigned.
        /// </summary>
        private string m_DefectSealIndicator;
        /// <summary>
        /// Several free-text entries about storage-cost reimbursement. The 1 to 4000 bounds are
        /// declared once on the array property.
        /// </summary>
        private string[] m_DescriptionText;
        private ATDReturnReasonDetailsType_165[] m_ATDReturnReasonDetails;
        private ATDOfficerRecipientDetailsType_124 m_ATDOfficerRecipientDetails;
        /// <summary>
        /// Position 1. The type is a separate return-location class, even though the element name
        /// speaks of customs office contacts.
        /// </summary>
        [System.ComponentModel.Description("сведения о таможенном органе для обращений по вопросам возврата задержанных товаров и документов на них")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDReturnLocationDetailsType_206 ATDCustomsOfficeContactsDetails
        {
            get
            {
                return this.m_ATDCustomsOfficeContactsDetails;
            }
            set
            {
                this.m_ATDCustomsOfficeContactsDetails = value;
            }
        }
        [System.ComponentModel.Description("признак нарушения средств таможенной идентификации на товарах, подлежащих возврату")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "DefectSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectSealIndicator
        {
            get
            {
                return this.m_DefectSealIndicator;
            }
            set
            {
                this.m_DefectSealIndicator = value;
            }
        }
        /// <summary>
        /// The DescriptionText element, prefix and limits here match the same property in the other
        /// two return classes. A change to its bounds must be made in all three to keep them alike.
        /// </summary>
        [System.ComponentModel.Description("Сведения о возмещении расходов по хранению товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
        /// <summary>
        /// Each reason entry carries its own document list and its own free text, so one return can
        /// cite several grounds.
        /// </summary>
        [System.ComponentModel.Description("Сведения об основании для возврата, либо иных действий с товаром")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ATDReturnReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDReturnReasonDetailsType_165[] ATDReturnReasonDetails
        {
            get
            {
                return this.m_ATDReturnReasonDetails;
            }
            set
            {
                this.m_ATDReturnReasonDetails = value;
            }
        }
        /// <summary>
        /// Single recipient object, position 5, wrapping officer details plus free text.
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, получшем товары")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ATDOfficerRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDOfficerRecipientDetailsType_124 ATDOfficerRecipientDetails
        {
            get
            {
                return this.m_ATDOfficerRecipientDetails;
            }
            set
            {
                this.m_ATDOfficerRecipientDetails = value;
            }
        }
    }
    /// <summary>
    /// Both members are arrays: supporting documents at position 1 and free text at position 2. An
    /// instance with both left null holds no grounds at all.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("сведения об основании для возврата, либо иных действий с товаром")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDReturnReasonDetails")]
    public class ATDReturnReasonDetailsType_165 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Documents use the ccdo type DocDetailsV4Type_185, as declared in the attribute.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
        private string[] m_DescriptionText;
        [System.ComponentModel.Description("сведения о документе-основании для возврата")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        [System.ComponentModel.Description("иные сведения об основании для возврата либо иных действий с товаром")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
    /// <summary>
    /// Pairs the same OfficerDetailsType_98 used in the owner class with free-text notes about who
    /// received the goods.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Код товара или услуги по национальному классификатору или каталогу")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDOfficerRecipientDetails")]
    public class ATDOfficerRecipientDetailsType_124 : AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_OfficerDetails;
        private string[] m_DescriptionText;
        /// <summary>
        /// Shares the CA complex-objects namespace and cacdo prefix with the owner class's
        /// OfficerDetails property, but sits at position 1 here.
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, получившем товары")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails
        {
            get
            {
                return this.m_OfficerDetails;
            }
            set
            {
                this.m_OfficerDetails = value;
            }
        }
        /// <summary>
        /// Up to 4000 characters per the declared bounds; the setter stores the array as given,
        /// including null.
        /// </summary>
        [System.ComponentModel.Description("Иные сведения о лице, получившем товары")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
