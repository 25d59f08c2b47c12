/*
 * Declares six serializable data classes, each mapped to an XML type for address details,
 * geographic position, time period, record status and customs office details through AlbModel
 * attributes read by code outside these classes. Every property is a plain get/set over a private
 * field with no checks, so the patterns, length limits and digit facets in the attributes are
 * declarations that some other code has to apply. Each class and property carries one mapping per
 * version string, 5.14.0 and 5.14.2, with identical arguments, so the two versions currently map
 * alike. ResourceItemStatusDetailsType_225 nests a PeriodDetailsType_196, and two classes hold a
 * UnifiedCountryCodeType_73 object from the sibling namespace instead of a string country code.
 * All references start null until assigned.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Maps to the XML type AdditionalAddressDetails, so the class name with its numeric suffix is
    /// what C# code uses, while the AlbClass name is what the mapping uses. Its eleven properties
    /// are numbered 1 to 11 in their AlbProperty attributes, from CountryCode through AddressText,
    /// matching their declaration order here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе")]
    [AlbModel.AlbClass( "5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AdditionalAddressDetails" )]
    [AlbModel.AlbClass( "5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AdditionalAddressDetails" )]
    public class AddressDetailsType_51 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields hold whatever was last assigned, including null or text outside the
        /// declared limits. Because the class is marked Serializable, runtime formatters that
        /// record fields by name depend on these m_ names, so renaming one can stop stored data
        /// from reading back.
        /// </summary>
        private string m_CountryCode;
        
        private string m_TerritoryCode;
        
        private string m_PostCode;
        
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;
        
        private string m_AddressText;
        
        /// <summary>
        /// RegularExpressionAttribute demands a match of the whole value and treats null or empty
        /// as valid. Under DataAnnotations validation "DE" passes, while "de" and "DEU" fail.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string CountryCode {
            get {
              return this.m_CountryCode;
            }
            // The setter stores the value as given, with no trimming, uppercasing or null check,
            // so "de" is kept even though the declared pattern rejects it; the same holds for
            // every setter in these classes.
            set {
              this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Length is declared as 1 to 17 characters through the Alb attributes rather than
        /// DataAnnotations ones, so it only takes effect where code reads AlbMinLength and
        /// AlbMaxLength. Until then an empty string or an 18-character value is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 17 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string TerritoryCode {
            get {
              return this.m_TerritoryCode;
            }
            set {
              this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// The pattern needs an uppercase letter or digit at both ends and one to eight letters,
        /// digits, spaces or hyphens between them, so a valid value is 3 to 10 characters long.
        /// "123456" and "AB1 2CD" match; "12" is too short, and "123-" fails because it ends in a
        /// hyphen.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string PostCode {
            get {
              return this.m_PostCode;
            }
            set {
              this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// RegionName, DistrictName, CityName, SettlementName and StreetName share the 1-to-120
        /// length declaration. They are independent strings, and nothing here requires any of them
        /// or checks that they agree with TerritoryCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string RegionName {
            get {
              return this.m_RegionName;
            }
            set {
              this.m_RegionName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string DistrictName {
            get {
              return this.m_DistrictName;
            }
            set {
              this.m_DistrictName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string CityName {
            get {
              return this.m_CityName;
            }
            set {
              this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// SettlementName and CityName are separate elements at orders 7 and 6; nothing here picks
        /// one over the other or stops a caller from filling both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string SettlementName {
            get {
              return this.m_SettlementName;
            }
            set {
              this.m_SettlementName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string StreetName {
            get {
              return this.m_StreetName;
            }
            set {
              this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// The limit here is 50 characters, wider than RoomNumberId's 20. Both are kept as free
        /// text, so values such as "12" or "12A" are stored without any numeric parsing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 50 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string BuildingNumberId {
            get {
              return this.m_BuildingNumberId;
            }
            set {
              this.m_BuildingNumberId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 20 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string RoomNumberId {
            get {
              return this.m_RoomNumberId;
            }
            set {
              this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// Allows up to 1000 characters and comes last, at order 11, after the structured parts.
        /// The class neither builds this text from the other properties nor keeps it in step with
        /// them, so a caller that changes StreetName has to update AddressText itself if both are
        /// sent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 1000 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string AddressText {
            get {
              return this.m_AddressText;
            }
            set {
              this.m_AddressText = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to GeoCoordinateDetails, with two elements tagged "Decimal" but held as strings. No
    /// number parsing or culture conversion happens on get or set, so the exact assigned text,
    /// including a comma used as the decimal separator, is what gets stored.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о географическом положении объекта")]
    [AlbModel.AlbClass( "5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "GeoCoordinateDetails" )]
    [AlbModel.AlbClass( "5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "GeoCoordinateDetails" )]
    public class GeoCoordinateDetailsType_114 : AlbModel.AlbModelBase {
        
        private string m_LongitudeMeasure;
        
        private string m_LatitudeMeasure;
        
        /// <summary>
        /// If the facets carry their XML Schema meaning, 11 total digits with 8 after the point
        /// leave at most 3 before it. "179.12345678" uses all 11 digits, "1234.5" has too many
        /// integer digits, and "10.123456789" has too many fractional ones.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Географическая долгота местоположения объекта")]
        [AlbModel.AlbTotalDigitsFacet( 11 )]
        [AlbModel.AlbFractionDigitsFacet( 8 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        public string LongitudeMeasure {
            get {
              return this.m_LongitudeMeasure;
            }
            set {
              this.m_LongitudeMeasure = value;
            }
        }
        
        /// <summary>
        /// Takes the same 11 and 8 digit facets as LongitudeMeasure, so "-90.00000000" fits: 2
        /// integer digits plus 8 fractional ones make 10, and the sign is not a digit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Географическая широта местоположения объекта")]
        [AlbModel.AlbTotalDigitsFacet( 11 )]
        [AlbModel.AlbFractionDigitsFacet( 8 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        public string LatitudeMeasure {
            get {
              return this.m_LatitudeMeasure;
            }
            set {
              this.m_LatitudeMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to PeriodDetails. Both bounds are strings tagged "DateTime", so the class does not
    /// parse them or compare them, and either one may be null when unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени")]
    [AlbModel.AlbClass( "5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PeriodDetails" )]
    [AlbModel.AlbClass( "5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PeriodDetails" )]
    public class PeriodDetailsType_196 : AlbModel.AlbModelBase {
        
        private string m_StartDateTime;
        
        private string m_EndDateTime;
        
        /// <summary>
        /// StartDateTime has order 1 and EndDateTime order 2, so a writer that follows these
        /// indexes puts the start first whichever property was assigned first.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Начальная дата и время")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        public string StartDateTime {
            get {
              return this.m_StartDateTime;
            }
            set {
              this.m_StartDateTime = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Конечная дата и время")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        public string EndDateTime {
            get {
              return this.m_EndDateTime;
            }
            set {
              this.m_EndDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to ResourceItemStatusDetails and nests another class from this namespace. Because
    /// ValidityPeriodDetails holds a PeriodDetailsType_196, its mapping uses the ccdo prefix and
    /// the ComplexDataObjects namespace, while the plain field uses csdo and SimpleDataObjects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о технологических характеристиках записи о" +
        "бщего ресурса")]
    [AlbModel.AlbClass( "5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ResourceItemStatusDetails" )]
    [AlbModel.AlbClass( "5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ResourceItemStatusDetails" )]
    public class ResourceItemStatusDetailsType_225 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the assigned object by reference, so later changes made through another reference
        /// to the same PeriodDetailsType_196 show up here. It stays null until set.
        /// </summary>
        private PeriodDetailsType_196 m_ValidityPeriodDetails;
        
        private string m_UpdateDateTime;
        
        /// <summary>
        /// The type-name argument is null here, unlike the "String", "Decimal" and "DateTime"
        /// markers on scalar properties. The value is an object whose own AlbClass attributes
        /// describe it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
        [AlbModel.AlbProperty( "5.14.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
        [AlbModel.AlbProperty( "5.14.2", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
        public PeriodDetailsType_196 ValidityPeriodDetails {
            get {
              return this.m_ValidityPeriodDetails;
            }
            set {
              this.m_ValidityPeriodDetails = value;
            }
        }
        
        /// <summary>
        /// Sits at order 2, after the period. It is stored as a string like the period bounds, and
        /// nothing relates it to them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        public string UpdateDateTime {
            get {
              return this.m_UpdateDateTime;
            }
            set {
              this.m_UpdateDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to CustomsOfficeDetails: a code, a name and a country. The country is held as a
    /// UnifiedCountryCodeType_73 object, not as the two-letter CountryCode string used in
    /// AddressDetailsType_51.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о таможенном органе")]
    [AlbModel.AlbClass( "5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CustomsOfficeDetails" )]
    [AlbModel.AlbClass( "5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CustomsOfficeDetails" )]
    public class CustomsOfficeDetailsType_101 : AlbModel.AlbModelBase {
        
        private string m_CustomsOfficeCode;
        
        private string m_CustomsOfficeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "10", "10005" and "10005020" match, while
        /// "1000" (4 digits) and "1000A" do not. The ^ and $ anchors add nothing, because
        /// RegularExpressionAttribute already requires a match of the whole value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string CustomsOfficeCode {
            get {
              return this.m_CustomsOfficeCode;
            }
            set {
              this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The name is declared as 1 to 50 characters, through the Alb length attributes only.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 50 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string CustomsOfficeName {
            get {
              return this.m_CustomsOfficeName;
            }
            set {
              this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Typed as a class from the SimpleDataObjects namespace, so the type-name argument is null
        /// even though the prefix is csdo. The property holds a shared reference and is null until
        /// assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
              return this.m_UnifiedCountryCode;
            }
            set {
              this.m_UnifiedCountryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to SubjectAddressDetails. It overlaps AddressDetailsType_51 in most fields but has no
    /// AddressText, adds AddressKindCode and PostOfficeBoxId, takes the country as a
    /// UnifiedCountryCodeType_73, and puts PostCode at order 11 instead of 3. Copying between the
    /// two classes therefore has to go name by name, not position by position.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [AlbModel.AlbClass( "5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "SubjectAddressDetails" )]
    [AlbModel.AlbClass( "5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "SubjectAddressDetails" )]
    public class SubjectAddressDetailsType_99 : AlbModel.AlbModelBase {
        
        private string m_AddressKindCode;
        
        /// <summary>
        /// Stores an object reference, not a code string; assigning the same
        /// UnifiedCountryCodeType_73 to two addresses makes them share it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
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
        
        /// <summary>
        /// AddressKindCode comes first at order 1 and is free text of 1 to 20 characters; no list
        /// of allowed kind codes is checked here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 20 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string AddressKindCode {
            get {
              return this.m_AddressKindCode;
            }
            set {
              this.m_AddressKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
              return this.m_UnifiedCountryCode;
            }
            set {
              this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// TerritoryCode sits at order 3 here but at order 2 in AddressDetailsType_51, because
        /// AddressKindCode and UnifiedCountryCode come before it. The 1-to-17 length declaration is
        /// the same in both classes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 17 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string TerritoryCode {
            get {
              return this.m_TerritoryCode;
            }
            set {
              this.m_TerritoryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string RegionName {
            get {
              return this.m_RegionName;
            }
            set {
              this.m_RegionName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string DistrictName {
            get {
              return this.m_DistrictName;
            }
            set {
              this.m_DistrictName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string CityName {
            get {
              return this.m_CityName;
            }
            set {
              this.m_CityName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string SettlementName {
            get {
              return this.m_SettlementName;
            }
            set {
              this.m_SettlementName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 120 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string StreetName {
            get {
              return this.m_StreetName;
            }
            set {
              this.m_StreetName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 50 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string BuildingNumberId {
            get {
              return this.m_BuildingNumberId;
            }
            set {
              this.m_BuildingNumberId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 20 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string RoomNumberId {
            get {
              return this.m_RoomNumberId;
            }
            set {
              this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// Uses the same 3-to-10-character pattern as AddressDetailsType_51. "1234567890" matches
        /// at 10 characters, and "12345678901" fails at 11.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string PostCode {
            get {
              return this.m_PostCode;
            }
            set {
              this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// PostOfficeBoxId is the last element, at order 12, and limited to 1 to 20 characters. It
        /// is independent of StreetName and BuildingNumberId, so one instance can carry both a
        /// street address and a box number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        [AlbModel.AlbMinLength( 1 )]
        [AlbModel.AlbMaxLength( 20 )]
        [AlbModel.AlbProperty( "5.14.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbModel.AlbProperty( "5.14.2", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string PostOfficeBoxId {
            get {
              return this.m_PostOfficeBoxId;
            }
            set {
              this.m_PostOfficeBoxId = value;
            }
        }
    }
}
