/*
 * Three serializable data holders deriving from AlbModelBase carry the details of a legal act, of
 * an address and of a business entity as plain properties over private backing fields. Every
 * setter stores the value as given and every getter returns it. No method validates, converts or
 * links values, so the attributes are the only place where element names, namespaces, ordering and
 * length or pattern limits are recorded. Each class and each property carries a pair of Alb
 * attributes that match except for their first string, so an edit to one attribute of a pair must
 * be repeated in the other. The business-entity class nests arrays of two more detail types, and
 * their attributes point at the ComplexDataObjects namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Holds one act record as nine string properties whose AlbProperty ordinals run 1 to 9 in
    /// declaration order. Inserting a property therefore means renumbering every later property in
    /// both attributes of its pair. There is no constructor, so a new instance has every property
    /// null until it is set.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EAEUDocDetails")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EAEUDocDetails")]
    public class EAEUDocDetailsType_63 : AlbModelBase
    {
        /// <summary>
        /// Runtime serialization enabled by [Serializable] writes these fields, not the properties,
        /// so renaming a field changes the serialized form even when the public property name stays
        /// the same.
        /// </summary>
        private string m_EAEUDocKindCode;
        private string m_EAEUDocName;
        private string m_EAEUDocId;
        private string m_EAEUDocCreationDate;
        private string m_EAEUDocEffectiveDate;
        private string m_EAEUDocValidityDate;
        private string m_DescriptionText;
        private string m_EAEUDocIssuerId;
        private string m_EAEUDocIssuerName;

        /// <summary>
        /// AlbMinLength and AlbMaxLength give 1 and 20 characters here, but the setter checks
        /// neither. A 25-character code is stored unchanged, and any rejection must come from code
        /// that reads these attributes.
        /// </summary>
        [Description("Кодовое обозначение вида акта органа Союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocKindCode
        {
            get { return this.m_EAEUDocKindCode; }
            set { this.m_EAEUDocKindCode = value; }
        }

        [Description("Наименование акта органа Союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocName
        {
            get { return this.m_EAEUDocName; }
            set { this.m_EAEUDocName = value; }
        }

        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocId
        {
            get { return this.m_EAEUDocId; }
            set { this.m_EAEUDocId = value; }
        }

        /// <summary>
        /// The property is typed as string even though the last AlbProperty argument names
        /// DateTime. The setter keeps the text as given, with no parsing or format check, and
        /// unlike the text properties it has no length attributes, so null or an empty string is
        /// kept as is.
        /// </summary>
        [Description("Дата принятия акта органа Союза")]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocCreationDate
        {
            get { return this.m_EAEUDocCreationDate; }
            set { this.m_EAEUDocCreationDate = value; }
        }

        /// <summary>
        /// Follows the same pattern as the creation date, with ordinal 5 and plain string storage.
        /// Nothing here compares it with the creation date, so an effective date earlier than the
        /// adoption date is stored without complaint.
        /// </summary>
        [Description("Дата вступления в силу акта органа Союза")]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocEffectiveDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocEffectiveDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate
        {
            get { return this.m_EAEUDocEffectiveDate; }
            set { this.m_EAEUDocEffectiveDate = value; }
        }

        /// <summary>
        /// The expiry date at ordinal 6 is likewise unchecked against the other two dates. No
        /// ordering of creation, effective and expiry values is enforced anywhere in this class.
        /// </summary>
        [Description("Дата истечения срока действия акта органа Союза")]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate
        {
            get { return this.m_EAEUDocValidityDate; }
            set { this.m_EAEUDocValidityDate = value; }
        }

        /// <summary>
        /// At 4000 characters this is the widest bound in the class, against 20 to 500 for the
        /// other text properties. Text longer than 4000 is still stored by the setter.
        /// </summary>
        [Description("Описание акта органа Союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.2", @"csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }

        /// <summary>
        /// The issuer identifier has a 1 to 20 bound and ordinal 8. It is a separate string from
        /// the issuer name that follows, and nothing keeps the two consistent.
        /// </summary>
        [Description("Идентификатор органа Союза, принявшего акт")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocIssuerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocIssuerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerId
        {
            get { return this.m_EAEUDocIssuerId; }
            set { this.m_EAEUDocIssuerId = value; }
        }

        /// <summary>
        /// Last property of the class at ordinal 9, so a property appended after it would take 10
        /// in both attributes of its pair.
        /// </summary>
        [Description("Полное наименование органа Союза, принявшего акт")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.2", @"csdo", "EAEUDocIssuerName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "EAEUDocIssuerName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerName
        {
            get { return this.m_EAEUDocIssuerName; }
            set { this.m_EAEUDocIssuerName = value; }
        }

    }



    /// <summary>
    /// Address record with thirteen properties at ordinals 1 through 13. The AlbClass attributes
    /// name the element AddressV4Details, whose word order differs from the class name, so the
    /// serialized form has to be matched by the attribute string rather than by the class name.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об адресе")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AddressV4Details")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AddressV4Details")]
    public class AddressDetailsV4Type_61 : AlbModelBase
    {
        private string m_AddressKindCode;
        /// <summary>
        /// This is the only field in the class not typed as string. Its AlbProperty pair passes
        /// null as the last argument, as every property in the document does whose type is not
        /// string, while the string properties pass "String" or "DateTime".
        /// </summary>
        private SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        private string m_TerritoryCode;
        private string m_RegionName;
        private string m_DistrictName;
        private string m_CityName;
        private string m_SettlementName;
        private string m_StreetName;
        private string m_BuildingNumberId;
        private string m_RoomNumberId;
        private string m_PostCode;
        private string m_PostOfficeBoxId;
        private string m_AddressText;

        /// <summary>
        /// The address kind code has a 1 to 20 bound at ordinal 1. A null value passes through the
        /// setter, as with every property in the document.
        /// </summary>
        [Description("Кодовое обозначение вида адреса")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.2", @"csdo", "AddressKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "AddressKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode
        {
            get { return this.m_AddressKindCode; }
            set { this.m_AddressKindCode = value; }
        }

        /// <summary>
        /// Ordinal 2 places the country code between the kind code and the territory code. The same
        /// element name, UnifiedCountryCode, appears at ordinal 1 in the business-entity class, so
        /// ordinals are counted per class, not globally.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.14.2", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; } 
            set { this.m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// The territory code is limited to 1 to 17 characters, the same bound used for the customs
        /// number in the business-entity class.
        /// </summary>
        [Description("Код единицы административно-территориального деления")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.14.2", @"csdo", "TerritoryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "TerritoryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            get { return this.m_TerritoryCode; }
            set { this.m_TerritoryCode = value; }
        }

        /// <summary>
        /// The five place-name properties from RegionName through StreetName share the 1 to 120
        /// bound and take ordinals 4 to 8, running from the first administrative level down to the
        /// street.
        /// </summary>
        [Description("Наименование единицы административно-территориального деления первого уровня")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.2", @"csdo", "RegionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "RegionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get { return this.m_RegionName; }
            set { this.m_RegionName = value; }
        }

        [Description("Наименование единицы административно-территориального деления второго уровня")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.2", @"csdo", "DistrictName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "DistrictName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName
        {
            get { return this.m_DistrictName; }
            set { this.m_DistrictName = value; }
        }

        [Description("Наименование города")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.2", @"csdo", "CityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "CityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            get { return this.m_CityName; }
            set { this.m_CityName = value; }
        }

        [Description("Наименование населенного пункта")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.2", @"csdo", "SettlementName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "SettlementName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get { return this.m_SettlementName; }
            set { this.m_SettlementName = value; }
        }

        [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.2", @"csdo", "StreetName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "StreetName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName
        {
            get { return this.m_StreetName; }
            set { this.m_StreetName = value; }
        }

        /// <summary>
        /// The building designation allows up to 50 characters, wider than the 20 allowed for the
        /// room number that follows.
        /// </summary>
        [Description("Обозначение дома, корпуса, строения")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.2", @"csdo", "BuildingNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "BuildingNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId
        {
            get { return this.m_BuildingNumberId; }
            set { this.m_BuildingNumberId = value; }
        }

        [Description("Обозначение офиса или квартиры")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.2", @"csdo", "RoomNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "RoomNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId
        {
            get { return this.m_RoomNumberId; }
            set { this.m_RoomNumberId = value; }
        }

        /// <summary>
        /// The pattern accepts 3 to 10 characters: an uppercase Latin letter or digit at each end,
        /// and 1 to 8 characters of letters, digits, spaces or hyphens between them.
        /// DataAnnotations' RegularExpressionAttribute requires the whole value to match and treats
        /// null or empty as valid. So "123456" passes (1, 2345, 6), "AB1 2CD" passes (A, B1 2C, D),
        /// and "12", "ab123" and "-1234" fail.
        /// </summary>
        [Description("Почтовый индекс предприятия почтовой связи")]
        [RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbProperty("5.14.2", @"csdo", "PostCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "PostCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode
        {
            get { return this.m_PostCode; }
            set { this.m_PostCode = value; }
        }

        /// <summary>
        /// The post-office box has a 1 to 20 bound at ordinal 12. It is independent of PostCode,
        /// and either can be set without the other.
        /// </summary>
        [Description("Номер абонентского ящика на предприятии почтовой связи")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.2", @"csdo", "PostOfficeBoxId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "PostOfficeBoxId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId
        {
            get { return this.m_PostOfficeBoxId; }
            set { this.m_PostOfficeBoxId = value; }
        }

        /// <summary>
        /// The free-text form of the address, up to 1000 characters at ordinal 13, sits alongside
        /// the structured parts above. No code here builds it from them or checks it against them.
        /// </summary>
        [Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.14.2", @"csdo", "AddressText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "AddressText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressText
        {
            get { return this.m_AddressText; }
            set { this.m_AddressText = value; }
        }

    }



    /// <summary>
    /// Business-entity record with eleven properties. Its AlbClass attributes name the element
    /// EmployerDetails, which differs from the class name. Three properties are typed by
    /// SimpleDataObjects_v0_4_6 classes, six are strings and two are arrays of nested detail types.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о хозяйствующем субъекте")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EmployerDetails")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EmployerDetails")]
    public class BusinessEntityDetailsType_53 : AlbModelBase
    {
        /// <summary>
        /// The registration country comes first here, at ordinal 1, but second in the address
        /// class. The two classes use the same element name and namespace for it.
        /// </summary>
        private SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        private string m_BusinessEntityName;
        private string m_BusinessEntityBriefName;
        /// <summary>
        /// The coded legal form is held as a class-typed value, and BusinessEntityTypeName holds
        /// the text form separately. Neither is derived from the other, so a caller setting one
        /// must set the other as well if both are wanted.
        /// </summary>
        private SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// The registry number uses its own class type instead of a bounded string, so it carries
        /// no AlbMinLength or AlbMaxLength attributes here.
        /// </summary>
        private SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
        private string m_UniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Both array fields start as null, and the getters return the stored array itself rather
        /// than a copy. Element changes made through a getter therefore alter this object's data
        /// directly.
        /// </summary>
        private SubjectAddressDetailsType_99[] m_SubjectAddressDetails;
        private CommunicationDetailsType_203[] m_CommunicationDetails;

        [Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbProperty("5.14.2", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }

        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.2", @"csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get { return this.m_BusinessEntityName; }
            set { this.m_BusinessEntityName = value; }
        }

        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.2", @"csdo", "BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get { return this.m_BusinessEntityBriefName; }
            set { this.m_BusinessEntityBriefName = value; }
        }

        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.14.2", @"csdo", "BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"csdo", "BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode
        {
            get { return this.m_BusinessEntityTypeCode; }
            set { this.m_BusinessEntityTypeCode = value; }
        }

        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.2", @"csdo", "BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get { return this.m_BusinessEntityTypeName; }
            set { this.m_BusinessEntityTypeName = value; }
        }

        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.14.2", @"csdo", "BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"csdo", "BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId
        {
            get { return this.m_BusinessEntityId; }
            set { this.m_BusinessEntityId = value; }
        }

        /// <summary>
        /// The customs number is limited to 1 to 17 characters at ordinal 7. It is stored
        /// separately from TaxpayerId, and the class does not require either one.
        /// </summary>
        [Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.14.2", @"csdo", "UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get { return this.m_UniqueCustomsNumberId; }
            set { this.m_UniqueCustomsNumberId = value; }
        }

        [Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.2", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get { return this.m_TaxpayerId; }
            set { this.m_TaxpayerId = value; }
        }

        /// <summary>
        /// Under RegularExpressionAttribute's whole-value matching this pattern accepts exactly
        /// nine digits. "123456789" passes, while "12345678" and "1234567890" fail. In .NET, \d
        /// also matches non-ASCII decimal digits, and null or empty counts as valid.
        /// </summary>
        [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        [AlbProperty("5.14.2", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get { return this.m_TaxRegistrationReasonCode; }
            set { this.m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Ordinal 10 uses the ccdo prefix and the ComplexDataObjects namespace, unlike every
        /// earlier property. The setter keeps the caller's array reference, so later edits to that
        /// array by the caller show up here, and both null and an empty array are accepted.
        /// </summary>
        [Description("Адрес хозяйствующего субъекта")]
        [AlbProperty("5.14.2", @"ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_99[] SubjectAddressDetails
        {
            get { return this.m_SubjectAddressDetails; }
            set { this.m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// This is the last property, at ordinal 11, with the same prefix, namespace and
        /// by-reference storage as the address array. Replacing the whole array means assigning a
        /// new one, because the class has no add or remove helpers.
        /// </summary>
        [Description("Контактный реквизит хозяйствующего субъекта")]
        [AlbProperty("5.14.2", @"ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_203[] CommunicationDetails
        {
            get { return this.m_CommunicationDetails; }
            set { this.m_CommunicationDetails = value; }
        }

    }

}
