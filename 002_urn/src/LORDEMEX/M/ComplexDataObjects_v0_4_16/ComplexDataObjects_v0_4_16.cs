/*
 * Plain data classes that hold structured details for document references, officials, an object's
 * length, width and height, geographic coordinates, time periods, the status of a shared-resource
 * record, legal entities, taxpayer identifiers and addresses, each derived from AlbModelBase.
 * Classes nest: the official type holds a FullNameDetailsType_79 and an array of
 * CommunicationDetailsType_108, and the resource-status type holds a PeriodDetailsType_149 defined
 * here. Coded values come from types in the SimpleDataObjects namespace, while dates and decimals
 * are kept as strings. Each property is a plain field-backed get and set with no shared state and
 * no required call order. The length, pattern and digit limits are only declared in attributes,
 * and no setter checks them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
    using System;
    using System.Xml.Serialization;
    using AlbModel;

// 
//  Компоненты, представляющие детализированную информацию о ссылке на документ
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","DocReferenceDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о ссылке на документ")]
    public class DocReferenceDetailsType_8 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Nothing in this class gives this field a value, so it stays at its default until
        /// something assigns it through DocKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

        /// <summary>
        /// In every AlbProperty in these classes, the prefix "csdo" goes with the SimpleDataObjects
        /// namespace and "ccdo" with ComplexDataObjects. The integer counts up from 1 in
        /// declaration order within each class, and the boolean is false in each case. The last
        /// argument is null for schema-typed properties and a name such as "String" for
        /// string-backed ones. Keep the numbers consecutive when inserting or reordering
        /// properties.
        /// </summary>
        [AlbProperty(
             "5.26.0"
            ,"csdo"
            ,"DocKindCode"
            ,"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16"
            ,false
            ,1
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }

        /// <summary>
        /// The setter stores whatever it gets, including null or a string longer than 500
        /// characters; the bounds below are metadata for whatever reads them.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// The bounds are inclusive: a single character or exactly 500 characters lies within them,
        /// while an empty string or a 501-character name falls outside.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty(
             "5.26.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName { get { return m_DocName; } set { m_DocName = value; } }

        /// <summary>
        /// As with DocName, the field accepts any string and the 50-character limit is only
        /// declared, not checked.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// An identifier of 50 characters is the longest these bounds allow; 51 falls outside.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId { get { return m_DocId; } set { m_DocId = value; } }

        /// <summary>
        /// The date is held as text even though the attribute names DateTime. Nothing here parses
        /// it, so a malformed value is stored unchanged, and callers decide its format.
        /// </summary>
        private string m_DocCreationDate;

        [AlbProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,
		AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }

        /// <summary>
        /// This field is independent of DocCreationDate, so nothing here requires the start date to
        /// be on or after the creation date.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// The ordinal 5 places this element last in the class, after DocCreationDate's 4.
        /// </summary>
        [AlbProperty("5.26.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,5,
		AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate { get { return m_DocStartDate; } set { m_DocStartDate = value; } }
    }

// 
//  Компоненты, представляющие детализированную информацию о должностном лице
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","ContactPersonDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о должностном лице")]
    public class OfficerDetailsType_130 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The full name is a nested complex object, hence the "ccdo" prefix and ComplexDataObjects
        /// namespace in its attribute. The class attribute carries the name ContactPersonDetails
        /// rather than the class name, so keep that string as it is when renaming the class.
        /// </summary>
        private FullNameDetailsType_79 m_FullNameDetails;

        [AlbProperty(
             "5.26.0"
            ,"ccdo"
            ,"FullNameDetails"
            ,"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16"
            ,false
            ,1
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        public FullNameDetailsType_79 FullNameDetails { get { return m_FullNameDetails; } set { m_FullNameDetails = value; } }

        /// <summary>
        /// The position name is bounded from 1 to 120 characters by attributes only. The setter
        /// accepts null or longer text.
        /// </summary>
        private string m_PositionName;

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty(
             "5.26.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        public string PositionName { get { return m_PositionName; } set { m_PositionName = value; } }

        /// <summary>
        /// Assigning an array stores the caller's reference, not a copy, so later changes to that
        /// array's elements show through this property. Null and an empty array are both possible
        /// and are distinct values, and no element count is declared.
        /// </summary>
        private CommunicationDetailsType_108[] m_CommunicationDetails;

        [AlbProperty(
             "5.26.0"
            ,"ccdo"
            ,"CommunicationDetails"
            ,"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16"
            ,false
            ,3
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Контактный реквизит должностного лица")]
        public CommunicationDetailsType_108[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
    }

// 
//  Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","UnifiedOverallDimensionDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
    public class UnifiedOverallDimensionDetailsType_255 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// All three measures share UnifiedPhysicalMeasureType_37, and each is set on its own.
        /// Nothing checks that they are all present or that they are consistent with each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedLengthMeasure;

        /// <summary>
        /// Length takes ordinal 1, width 2 and height 3, so this class fixes that order among its
        /// elements.
        /// </summary>
        [AlbProperty(
             "5.26.0"
            ,"csdo"
            ,"UnifiedLengthMeasure"
            ,"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16"
            ,false
            ,1
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Линейный размер объекта в продольном направлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedLengthMeasure { get { return m_UnifiedLengthMeasure; } set { m_UnifiedLengthMeasure = value; } }

        /// <summary>
        /// The width is independent of length and height, and it may be left unset while the others
        /// hold values.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedWidthMeasure;

        [AlbProperty(
             "5.26.0"
            ,"csdo"
            ,"UnifiedWidthMeasure"
            ,"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16"
            ,false
            ,2
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Линейный размер объекта в поперечном направлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedWidthMeasure { get { return m_UnifiedWidthMeasure; } set { m_UnifiedWidthMeasure = value; } }

        /// <summary>
        /// The height is the last of the three at ordinal 3. Adding a fourth dimension would take
        /// ordinal 4.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedHeightMeasure;

        [AlbProperty(
             "5.26.0"
            ,"csdo"
            ,"UnifiedHeightMeasure"
            ,"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16"
            ,false
            ,3
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Линейный размер объекта в вертикальном направлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedHeightMeasure { get { return m_UnifiedHeightMeasure; } set { m_UnifiedHeightMeasure = value; } }
    }

// 
//  Компоненты, представляющие информацию о географическом положении объекта
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","GeoCoordinateDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о географическом положении объекта")]
    public class GeoCoordinateDetailsType_213 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Longitude is stored as text, so its formatting, such as trailing zeros or the decimal
        /// separator, is kept exactly as supplied, and no numeric conversion happens here.
        /// </summary>
        private string m_LongitudeMeasure;

        /// <summary>
        /// The facets declare 11 total and 8 fractional digits. The value -179.12345678 has 3
        /// integer and 8 fraction digits, 11 in all, so it fits, while a ninth fractional digit
        /// would exceed the fraction limit.
        /// </summary>
        [AlbTotalDigitsFacet(11)]
        [AlbFractionDigitsFacet(8)]
        [AlbProperty("5.26.0","csdo","LongitudeMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,
		AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [System.ComponentModel.Description("Географическая долгота местоположения объекта")]
        public string LongitudeMeasure { get { return m_LongitudeMeasure; } set { m_LongitudeMeasure = value; } }

        /// <summary>
        /// Latitude is also kept as text and is not paired with or checked against the longitude.
        /// </summary>
        private string m_LatitudeMeasure;

        /// <summary>
        /// The same 11 and 8 digit limits apply. A value like -89.12345678 uses only 10 digits, so
        /// any two-digit latitude with 8 decimals fits.
        /// </summary>
        [AlbTotalDigitsFacet(11)]
        [AlbFractionDigitsFacet(8)]
        [AlbProperty("5.26.0","csdo","LatitudeMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,
		AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [System.ComponentModel.Description("Географическая широта местоположения объекта")]
        public string LatitudeMeasure { get { return m_LatitudeMeasure; } set { m_LatitudeMeasure = value; } }
    }

// 
//  Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","PeriodDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени")]
    public class PeriodDetailsType_149 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The start is text with no parsing, and nothing compares it with EndDateTime, so a start
        /// later than the end is stored without complaint.
        /// </summary>
        private string m_StartDateTime;

        [AlbProperty("5.26.0","csdo","StartDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,
		AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Начальная дата и время")]
        public string StartDateTime { get { return m_StartDateTime; } set { m_StartDateTime = value; } }

        /// <summary>
        /// The end may be left null while the start is set, which gives an open-ended period as far
        /// as this class is concerned.
        /// </summary>
        private string m_EndDateTime;

        [AlbProperty("5.26.0","csdo","EndDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,
		AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Конечная дата и время")]
        public string EndDateTime { get { return m_EndDateTime; } set { m_EndDateTime = value; } }
    }

// 
//  Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","ResourceItemStatusDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса")]
    public class ResourceItemStatusDetailsType_22 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// This field reuses the period type above, so the validity period carries that type's
        /// unchecked start and end strings.
        /// </summary>
        private PeriodDetailsType_149 m_ValidityPeriodDetails;

        [AlbProperty(
             "5.26.0"
            ,"ccdo"
            ,"ValidityPeriodDetails"
            ,"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16"
            ,false
            ,1
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
        public PeriodDetailsType_149 ValidityPeriodDetails { get { return m_ValidityPeriodDetails; } set { m_ValidityPeriodDetails = value; } }

        /// <summary>
        /// The update time is independent of the validity period, and no rule here places it inside
        /// or outside that period.
        /// </summary>
        private string m_UpdateDateTime;

        [AlbProperty("5.26.0","csdo","UpdateDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,
		AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)")]
        public string UpdateDateTime { get { return m_UpdateDateTime; } set { m_UpdateDateTime = value; } }
    }

// 
//  Компоненты, представляющие детализированную информацию о юридическом лице
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","UnifiedOrganizationDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о юридическом лице")]
    public class UnifiedOrganizationDetailsType_34 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// This is the same country-code type that the address class uses, so a value can be shared
        /// between an organization and its address.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

        [AlbProperty(
             "5.26.0"
            ,"csdo"
            ,"UnifiedCountryCode"
            ,"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16"
            ,false
            ,1
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации юридического лица")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

        /// <summary>
        /// The full name allows 1 to 300 characters, which is more than the 120 allowed for the
        /// brief name below.
        /// </summary>
        private string m_OrganizationName;

        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty(
             "5.26.0","csdo","OrganizationName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Полное наименование юридического лица согласно учредительному документу")]
        public string OrganizationName { get { return m_OrganizationName; } set { m_OrganizationName = value; } }

        /// <summary>
        /// The brief name is optional in the sense that nothing here requires it, and no rule ties
        /// it to OrganizationName.
        /// </summary>
        private string m_OrganizationBriefName;

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty(
             "5.26.0","csdo","OrganizationBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Сокращенное наименование юридического лица согласно учредительному документу")]
        public string OrganizationBriefName { get { return m_OrganizationBriefName; } set { m_OrganizationBriefName = value; } }

        /// <summary>
        /// This field uses the same code type as DocKindCode, so both share whatever limits that
        /// type declares.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;

        [AlbProperty(
             "5.26.0"
            ,"csdo"
            ,"BusinessEntityTypeCode"
            ,"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16"
            ,false
            ,4
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }

        /// <summary>
        /// The code and this name are held separately, and nothing keeps them in agreement.
        /// </summary>
        private string m_BusinessEntityTypeName;

        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty(
             "5.26.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }

        /// <summary>
        /// The registry identifier is limited to 1 to 20 characters by attribute only.
        /// </summary>
        private string m_OrganizationId;

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0","csdo","OrganizationId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,6,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
        public string OrganizationId { get { return m_OrganizationId; } set { m_OrganizationId = value; } }

        /// <summary>
        /// This is a separate field from OrganizationId with the same 1 to 20 limit. Swapping the
        /// two values would not be caught here.
        /// </summary>
        private string m_OrganizationCode;

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0","csdo","OrganizationCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,7,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
        public string OrganizationCode { get { return m_OrganizationCode; } set { m_OrganizationCode = value; } }

        private string m_LanguageCode;

        /// <summary>
        /// DataAnnotations anchors the pattern to the whole string and treats null or an empty
        /// string as valid. So "ru" matches, while "RU" and "rus" do not: the first is uppercase
        /// and the second has three letters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[a-z]{2}")]
        [AlbProperty("5.26.0","csdo","LanguageCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,8,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Язык заполнения текстовых реквизитов юридического лица")]
        public string LanguageCode { get { return m_LanguageCode; } set { m_LanguageCode = value; } }
    }

// 
//  Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","TaxpayerDetails")]
    [Serializable]
    [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
    public class TaxpayerDetailsType_29 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Up to 20 characters, which serves identifiers of legal or natural persons alike, as far
        /// as this field is concerned.
        /// </summary>
        private string m_TaxpayerId;

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId { get { return m_TaxpayerId; } set { m_TaxpayerId = value; } }

        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// The C# literal "\\d{9}" is the pattern \d{9}, so the whole value must be exactly nine
        /// digits. "12345678" and "1234567890" both fail. In .NET, \d also matches non-ASCII
        /// decimal digits.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty("5.26.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode { get { return m_TaxRegistrationReasonCode; } set { m_TaxRegistrationReasonCode = value; } }
    }

// 
//  Компоненты, представляющие детализированную информацию об адресе
// 
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16","AddressV4Details")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе")]
    public class AddressDetailsV4Type_195 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Unlike the country code, the address kind is a plain string limited to 1 to 20
        /// characters, with no code type behind it.
        /// </summary>
        private string m_AddressKindCode;

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Кодовое обозначение вида адреса")]
        public string AddressKindCode { get { return m_AddressKindCode; } set { m_AddressKindCode = value; } }

        /// <summary>
        /// This is the same country-code type as in the organization class. Here it takes ordinal
        /// 2, after AddressKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

        [AlbProperty(
             "5.26.0"
            ,"csdo"
            ,"UnifiedCountryCode"
            ,"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16"
            ,false
            ,2
            ,AlbPropertyAttributeKind.XmlElement
            ,null
            )]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

        /// <summary>
        /// The territory code is capped at 17 characters.
        /// </summary>
        private string m_TerritoryCode;

        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.26.0","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Код единицы административно-территориального деления")]
        public string TerritoryCode { get { return m_TerritoryCode; } set { m_TerritoryCode = value; } }

        /// <summary>
        /// The region, district, city, settlement and street names that follow each allow 1 to 120
        /// characters. They are all independent, so any mix of them may be set or left null.
        /// </summary>
        private string m_RegionName;

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
        public string RegionName { get { return m_RegionName; } set { m_RegionName = value; } }

        private string m_DistrictName;

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,5,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
        public string DistrictName { get { return m_DistrictName; } set { m_DistrictName = value; } }

        private string m_CityName;

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,6,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование города")]
        public string CityName { get { return m_CityName; } set { m_CityName = value; } }

        private string m_SettlementName;

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,7,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование населенного пункта")]
        public string SettlementName { get { return m_SettlementName; } set { m_SettlementName = value; } }

        private string m_StreetName;

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,8,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        public string StreetName { get { return m_StreetName; } set { m_StreetName = value; } }

        /// <summary>
        /// The building designation allows up to 50 characters, which is more room than the 20
        /// given to RoomNumberId.
        /// </summary>
        private string m_BuildingNumberId;

        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,9,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
        public string BuildingNumberId { get { return m_BuildingNumberId; } set { m_BuildingNumberId = value; } }

        /// <summary>
        /// The room or office designation is limited to 1 to 20 characters.
        /// </summary>
        private string m_RoomNumberId;

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,10,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Обозначение офиса или квартиры")]
        public string RoomNumberId { get { return m_RoomNumberId; } set { m_RoomNumberId = value; } }

        private string m_PostCode;

        /// <summary>
        /// The value must start and end with an uppercase letter or digit and have 1 to 8 uppercase
        /// letters, digits, spaces or hyphens between them, giving a total length of 3 to 10. "AB1
        /// 2CD" matches, while "ab1" fails on lowercase and "A1" is too short. Null and empty
        /// values pass.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbProperty("5.26.0","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,11,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Почтовый индекс предприятия почтовой связи")]
        public string PostCode { get { return m_PostCode; } set { m_PostCode = value; } }

        /// <summary>
        /// The post office box number is limited to 1 to 20 characters, and it may be set alongside
        /// or instead of the street fields.
        /// </summary>
        private string m_PostOfficeBoxId;

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,12,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Номер абонентского ящика на предприятии почтовой связи")]
        public string PostOfficeBoxId { get { return m_PostOfficeBoxId; } set { m_PostOfficeBoxId = value; } }

        /// <summary>
        /// The free-text address can hold the whole address as text beside the structured fields.
        /// Nothing keeps it consistent with them.
        /// </summary>
        private string m_AddressText;

        /// <summary>
        /// This is the largest limit in these classes: 1 to 1000 characters.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.26.0","csdo","AddressText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,13,
		AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
        public string AddressText { get { return m_AddressText; } set { m_AddressText = value; } }
    }
}
