/*
 * Defines three serializable data holders, each deriving from AlbModelBase, for identity document
 * details, subject address details and communication contact details. Each class keeps one private
 * field per public property, and every accessor reads or writes that field directly, with no
 * checks, conversion or change notification. Length bounds, patterns and date types are declared
 * only as attributes, so they take effect only where other code reads those attributes. The
 * AlbProperty attributes pair each property with an element name, the csdo prefix and a namespace,
 * plus a position number that rises from 1 within each class. No class here refers to another
 * class in this file.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;

    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверении
    /// личности
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "IdentityDocV3Details")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "IdentityDocV3Details")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "IdentityDocV3Details")]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    public class IdentityDocDetailsV3Type_242 : AlbModelBase
    {
        
        /// <summary>
        /// Backing field for UnifiedCountryCode. Only the property setter assigns it, so until then
        /// it keeps its default value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for IdentityDocKindCode, typed from the same simple-data namespace as the
        /// country code. Like every field here, only its setter writes it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.IdentityDocKindCodeType_36 m_IdentityDocKindCode;
        
        /// <summary>
        /// Document kind name as free text. The property's AlbMinLength(1) and AlbMaxLength(500)
        /// are attributes only, so this field can still hold null, an empty string or a
        /// 600-character string.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Series designation, bounded to 1–20 characters by attribute only. A 25-character series
        /// is stored unchanged, and only a validator that reads the attributes would reject it.
        /// </summary>
        private string m_DocSeriesId;
        
        /// <summary>
        /// Document number, with attribute bounds of 1–50 characters that the setter does not
        /// enforce.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Creation date kept as a string, not a DateTime. Its text is stored exactly as assigned,
        /// and this class does no parsing, time zone or format handling.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Validity end date, also kept as raw text. Nothing here compares it with DocCreationDate,
        /// so an end date earlier than the creation date is stored without complaint.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Issuing authority identifier, bounded to 1–20 characters by attribute only.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Issuing authority full name, bounded to 1–300 characters by attribute only.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            // Returns the stored country code as is, or the field's default value if the setter
            // was never called.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores the value unchanged. It is not checked against any list of country codes,
                // and no other code is notified.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.IdentityDocKindCodeType_36 IdentityDocKindCode
        {
            // Reads the field directly, so repeated calls return the same stored value until the
            // setter runs again.
            get
            {
                return this.m_IdentityDocKindCode;
            }
            set
            {
                // Overwrites the previous kind code. Nothing links it to DocKindName, so the code
                // and the name can disagree if only one is changed.
                this.m_IdentityDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                // Returns the name exactly as stored, with no trimming or case change.
                return this.m_DocKindName;
            }
            set
            {
                // Stores the name without checking the 1–500 length bounds declared above. Those
                // bounds are enforced only by a caller that reads the attributes.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId
        {
            // Returns the series as stored, which may be null when none was assigned.
            get
            {
                return this.m_DocSeriesId;
            }
            set
            {
                // Stores the series as given. Nothing in this class requires a value, so a caller
                // can leave it null.
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // Stores the number as given. DocSeriesId and DocId are separate fields, and
                // nothing combines or cross-checks them.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // Returns the date text unparsed. A caller that needs a DateTime must convert it and
            // handle text that does not parse.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // Accepts any string. The attribute's last argument reads DateTime, but this
                // setter neither parses nor reformats, so text that is not a valid date is stored
                // as is.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            // Returns the end date text as stored, or null if never set.
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                // Stores the end date text. Null and an empty string are both kept as given, and
                // this class gives neither a special meaning.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти либо уполномоченную
        /// им организацию, выдавшую документ
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им орган" +
            "изацию, выдавшую документ")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // Stores the authority identifier as given. It is not tied to AuthorityName, so
                // changing one leaves the other as it was.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти либо уполномоченной им
        /// организации, выдавшей документ
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организац" +
            "ии, выдавшей документ")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            // Returns the authority name as stored.
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                // Stores the authority name without checking its 1–300 length bounds.
                this.m_AuthorityName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе субъекта
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "SubjectAddressDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "SubjectAddressDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "SubjectAddressDetails")]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    public class SubjectAddressDetailsType_208 : AlbModelBase
    {
        
        /// <summary>
        /// Address kind code as plain text, with 1–20 character bounds declared on the property.
        /// Unlike the country code it is a string rather than a dedicated type, so any text fits.
        /// </summary>
        private string m_AddressKindCode;
        
        /// <summary>
        /// Country of the address, of the same type as in IdentityDocDetailsV3Type_242. The two
        /// classes keep separate fields, so each holds its own value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Territory code text, with attribute bounds of 1–17 characters.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// First-level territorial unit name. This field and the district, city, settlement and
        /// street fields below each carry 1–120 character bounds as attributes only.
        /// </summary>
        private string m_RegionName;
        
        private string m_DistrictName;
        
        /// <summary>
        /// City and settlement are separate fields. Nothing here requires either one or checks that
        /// they differ.
        /// </summary>
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        /// <summary>
        /// Building designation, bounded to 1–50 characters by attribute.
        /// </summary>
        private string m_BuildingNumberId;
        
        /// <summary>
        /// Room or office designation, bounded to 1–20 characters by attribute.
        /// </summary>
        private string m_RoomNumberId;
        
        /// <summary>
        /// Postal code. Its only declared constraint is the RegularExpression attribute on
        /// PostCode; it has no length attributes.
        /// </summary>
        private string m_PostCode;
        
        /// <summary>
        /// Post office box number, bounded to 1–20 characters by attribute. It is independent of
        /// the street fields, so a box and a street address can both be set.
        /// </summary>
        private string m_PostOfficeBoxId;
        
        /// <summary>
        /// Кодовое обозначение вида адреса
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [DescriptionAttribute("Кодовое обозначение вида адреса")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode
        {
            // Returns the stored kind code. No default kind is substituted when it is null.
            get
            {
                return this.m_AddressKindCode;
            }
            set
            {
                // Stores the code without checking it against any list of address kinds.
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores the country code. Nothing here derives it from TerritoryCode or checks
                // the two against each other.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            get
            {
                return this.m_TerritoryCode;
            }
            set
            {
                // Stores the territory code as given. A 20-character value breaks the
                // AlbMaxLength(17) declaration but is still accepted here.
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get
            {
                return this.m_RegionName;
            }
            set
            {
                // Stores the region name as given, with no hierarchy check against DistrictName or
                // CityName.
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName
        {
            get
            {
                return this.m_DistrictName;
            }
            set
            {
                // Stores the district name. This class allows it to stay null while CityName is
                // set.
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [DescriptionAttribute("Наименование города")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            get
            {
                return this.m_CityName;
            }
            set
            {
                // Stores the city name unchanged, with no trimming.
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get
            {
                return this.m_SettlementName;
            }
            set
            {
                // Stores the settlement name as given, independent of CityName.
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName
        {
            get
            {
                return this.m_StreetName;
            }
            set
            {
                // Stores the street name. The 1–120 attribute bounds are not applied here.
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId
        {
            get
            {
                return this.m_BuildingNumberId;
            }
            set
            {
                // Stores the building designation. Because it is a string, it can mix digits,
                // letters and separators.
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId
        {
            get
            {
                return this.m_RoomNumberId;
            }
            set
            {
                // Stores the room designation as given.
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode
        {
            // Returns the postal code as stored. The getter does not apply the pattern either, so
            // an unvalidated value can come back out.
            get
            {
                return this.m_PostCode;
            }
            set
            {
                // Stores the postal code without applying the pattern. A DataAnnotations validator
                // requires the whole value to match: 3–10 characters, first and last an uppercase
                // Latin letter or digit, with spaces or hyphens allowed only in between. For
                // example, 123456 passes (1, then 2345, then 6) and AB1 2CD passes, but ab12 fails
                // on lowercase and 12 fails as too short. That attribute does not reject null or
                // empty values.
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Номер абонентского ящика на предприятии почтовой связи
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId
        {
            get
            {
                return this.m_PostOfficeBoxId;
            }
            set
            {
                // Stores the box number as given.
                this.m_PostOfficeBoxId = value;
            }
        }
    }
    
    /// <summary>
    /// Контактный реквизит с указанием способа и идентификатора средства (канала)
    /// связи
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CommunicationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CommunicationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CommunicationDetails")]
    [DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    public class CommunicationDetailsType_120 : AlbModelBase
    {
        
        /// <summary>
        /// Channel kind code, bounded to 1–20 characters by attribute and stored independently of
        /// the channel name.
        /// </summary>
        private string m_CommunicationChannelCode;
        
        /// <summary>
        /// Channel kind name, bounded to 1–120 characters by attribute. Nothing keeps it consistent
        /// with the code field.
        /// </summary>
        private string m_CommunicationChannelName;
        
        /// <summary>
        /// Channel identifiers held as an array, so one contact entry can carry several values. It
        /// stays null until an array is assigned.
        /// </summary>
        private string[] m_CommunicationChannelId;
        
        /// <summary>
        /// Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная
        /// почта и др.)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [DescriptionAttribute("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и" +
            " др.)")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelCode
        {
            get
            {
                return this.m_CommunicationChannelCode;
            }
            set
            {
                // Stores the code. Changing it does not update CommunicationChannelName.
                this.m_CommunicationChannelCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида средства (канала) связи (телефон, факс, электронная почта
        /// и др.)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [DescriptionAttribute("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelName
        {
            get
            {
                return this.m_CommunicationChannelName;
            }
            set
            {
                // Stores the name as given.
                this.m_CommunicationChannelName = value;
            }
        }
        
        /// <summary>
        /// Последовательность символов, идентифицирующая канал связи (указание номера
        /// телефона, факса, адреса электронной почты и др.)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [DescriptionAttribute("Последовательность символов, идентифицирующая канал связи (указание номера телефон" +
            "а, факса, адреса электронной почты и др.)")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommunicationChannelId
        {
            get
            {
                // Returns the stored array itself, not a copy, so a caller that changes an element
                // also changes this object's data.
                return this.m_CommunicationChannelId;
            }
            set
            {
                // Keeps the caller's array reference instead of copying it, so later edits to that
                // array by the caller show through this property. An empty array is stored as
                // empty, which is distinct from null.
                this.m_CommunicationChannelId = value;
            }
        }
    }
}
