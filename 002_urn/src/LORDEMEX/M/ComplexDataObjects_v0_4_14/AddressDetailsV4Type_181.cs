/*
 * Holds a detailed address as thirteen independent values: twelve strings and one country code of
 * type UnifiedCountryCodeType_208. Each value sits in a private field behind a public property
 * whose getter and setter only read and write that field. Nothing is computed, checked or shared
 * between properties, and no call order is needed; a property that is never set keeps its default
 * value. The class derives from AlbModelBase and is marked serializable. Each property carries one
 * AlbProperty attribute for each version from 5.22.0 to 5.26.0, naming the csdo prefix, the
 * SimpleDataObjects URN, the element name and an index that runs from 1 to 13 in declaration
 * order. Length and pattern limits sit in attributes, not in the setters.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    using System;
    using AlbModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Компоненты, представляющие детализированную информацию об адресе
    ///</summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об адресе")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AddressV4Details")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AddressV4Details")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AddressV4Details")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AddressV4Details")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AddressV4Details")]
    public class AddressDetailsV4Type_181 : AlbModelBase {
        
        /// <summary>
        /// Backing store for AddressKindCode, the code for the kind of address. Its attributes
        /// allow 1 to 20 characters and give it index 1, the first of the thirteen elements. The
        /// URN argument is two literals joined at compile time into one string ending in v0.4.14.
        /// </summary>
        private string m_AddressKindCode;
        
        /// <summary>
        /// Backing store for UnifiedCountryCode, the only value that is not a string. It is the
        /// only property with no length or pattern attribute, and its AlbProperty type-name
        /// argument is null rather than "String". So no format limit for the country code is stated
        /// in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing store for TerritoryCode, the code of an administrative-territorial unit, index
        /// 3. At 1 to 17 characters it has the smallest maximum of any length-limited field here.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// Backing store for RegionName, the first-level unit name, index 4. RegionName,
        /// DistrictName, CityName, SettlementName and StreetName all share the same limit of 1 to
        /// 120 characters.
        /// </summary>
        private string m_RegionName;
        
        /// <summary>
        /// Backing store for DistrictName, the second-level unit name, index 5, limited to 1 to 120
        /// characters.
        /// </summary>
        private string m_DistrictName;
        
        /// <summary>
        /// Backing store for CityName, index 6, limited to 1 to 120 characters.
        /// </summary>
        private string m_CityName;
        
        /// <summary>
        /// Backing store for SettlementName, index 7. It is a separate element from CityName and is
        /// neither derived from it nor checked against it.
        /// </summary>
        private string m_SettlementName;
        
        /// <summary>
        /// Backing store for StreetName, the name of a street or road element, index 8, limited to
        /// 1 to 120 characters.
        /// </summary>
        private string m_StreetName;
        
        /// <summary>
        /// Backing store for BuildingNumberId, the house, block or building designation, index 9.
        /// It is a string of 1 to 50 characters, so a value such as "12A" is kept as written rather
        /// than parsed as a number.
        /// </summary>
        private string m_BuildingNumberId;
        
        /// <summary>
        /// Backing store for RoomNumberId, the office or flat designation, index 10. It has the
        /// same 1-to-20 limit as AddressKindCode and PostOfficeBoxId.
        /// </summary>
        private string m_RoomNumberId;
        
        /// <summary>
        /// Backing store for PostCode, index 11, the only field limited by a pattern instead of
        /// length attributes. The pattern needs a capital letter or digit, then one to eight
        /// capitals, digits, spaces or hyphens, then a capital letter or digit, so 3 to 10
        /// characters in all. "123456" matches, while "AB" is too short, "12-" ends in a hyphen and
        /// "ab123" is lowercase.
        /// </summary>
        private string m_PostCode;
        
        /// <summary>
        /// Backing store for PostOfficeBoxId, the post office box number, index 12, limited to 1 to
        /// 20 characters.
        /// </summary>
        private string m_PostOfficeBoxId;
        
        /// <summary>
        /// Backing store for AddressText, index 13 and the last element, holding address parts as
        /// free text. Its 1000-character maximum is far above every other field's limit.
        /// </summary>
        private string m_AddressText;

        /// <summary>
        /// Кодовое обозначение вида адреса
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.22.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида адреса")]
        public string AddressKindCode {
            // Returns the stored code as it is. A new instance returns null until the setter runs,
            // since the field has no initializer.
            get {
                return this.m_AddressKindCode;
            }
            // Stores any value, including null, an empty string or more than 20 characters. The
            // AlbMinLength and AlbMaxLength limits are only metadata and are not enforced here.
            set {
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored country code; nothing in this class builds or defaults it.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the stored country code with the given value without any check.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.22.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код единицы административно-территориального деления")]
        public string TerritoryCode {
            // Returns the territory code unchanged. No trimming or padding is applied, so a code
            // set with surrounding spaces comes back with them.
            get {
                return this.m_TerritoryCode;
            }
            // Accepts a code of any length, so an 18-character code is stored here and falls
            // outside the range only for whatever reads AlbMaxLength(17).
            set {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование единицы административно-территориального деления первого уровня")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                // Changing the region name leaves DistrictName, CityName and the other fields
                // unchanged; no level of the address is kept in step with another.
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование единицы административно-территориального деления второго уровня")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование города")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование населенного пункта")]
        public string SettlementName {
            // Setting SettlementName leaves CityName untouched, because the two properties share
            // no state.
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.22.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Обозначение дома, корпуса, строения")]
        public string BuildingNumberId {
            // Returns the building designation exactly as stored, with no parsing or normalising.
            get {
                return this.m_BuildingNumberId;
            }
            set {
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.22.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Обозначение офиса или квартиры")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                // Stores the room designation without checking its 1-to-20 limit.
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbProperty("5.22.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Почтовый индекс предприятия почтовой связи")]
        public string PostCode {
            // Returns the stored post code; the pattern is not applied when reading either.
            get {
                return this.m_PostCode;
            }
            // Stores the value as given, so "ab123" is accepted here even though it fails the
            // pattern. Where DataAnnotations validation does run, RegularExpressionAttribute
            // requires the whole string to match and counts null or an empty string as valid.
            set {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Номер абонентского ящика на предприятии почтовой связи
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.22.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер абонентского ящика на предприятии почтовой связи")]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            set {
                // Stores the box number as given; an empty string is kept here despite
                // AlbMinLength(1).
                this.m_PostOfficeBoxId = value;
            }
        }
        
        /// <summary>
        /// Набор элементов адреса, представленных в свободной форме в виде текста
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.22.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0." +
            "4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
        public string AddressText {
            // Returns the free text as stored. It is not assembled from the other twelve
            // properties, so it can disagree with them.
            get {
                return this.m_AddressText;
            }
            // Setting AddressText leaves the structured fields as they are, and none of the other
            // setters update it.
            set {
                this.m_AddressText = value;
            }
        }
    }
}
