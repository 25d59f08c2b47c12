/*
 * Holds a subject's address as an address-kind code, a country code object and ten strings, each
 * behind a property that reads and writes its backing field directly. The class attributes map it
 * to "SubjectAddressDetails" in the ComplexDataObjects v0.4.8 namespace for labels "5.14.3" and
 * "5.14.5", and the property attributes order the twelve "csdo" elements from 1 to 12. It shares
 * the name, territory, building, room and post-code members with AddressDetailsType_38, with the
 * same bounds, but orders them differently. It uses a UnifiedCountryCodeType_99 object instead of
 * a pattern-checked string and swaps AddressText for a post office box. As in the other types, no
 * setter checks anything, so constraints apply only where the attributes are read.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе субъекта
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "SubjectAddressDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "SubjectAddressDetails")]
    public class SubjectAddressDetailsType_100 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Bounded to 1–20 characters by attribute. The property attributes place it first, with
        /// order index 1, ahead of the country.
        /// </summary>
        private string m_AddressKindCode;
        
        /// <summary>
        /// A UnifiedCountryCodeType_99 value rather than the [A-Z]{2} string that
        /// AddressDetailsType_38 uses, so moving a country between the two types means converting
        /// between these representations.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// TerritoryCode keeps the 1–17 character bounds it has in AddressDetailsType_38 but has
        /// order index 3 here instead of 2.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// The five name fields each carry bounds of 1 and 120 characters, and their order indexes
        /// of 4 to 8 match AddressDetailsType_38.
        /// </summary>
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        /// <summary>
        /// BuildingNumberId is bounded to 1–50 characters and RoomNumberId to 1–20, with order
        /// indexes 9 and 10 as in AddressDetailsType_38.
        /// </summary>
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;
        
        /// <summary>
        /// PostCode has order index 11 here, whereas AddressDetailsType_38 puts it at 3, so element
        /// order differs between the two types.
        /// </summary>
        private string m_PostCode;
        
        /// <summary>
        /// PostOfficeBoxId is bounded to 1–20 characters, has the last order index, 12, and has no
        /// counterpart in AddressDetailsType_38.
        /// </summary>
        private string m_PostOfficeBoxId;

        /// <summary>
        /// Кодовое обозначение вида адреса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode {
            get {
                return this.m_AddressKindCode;
            }
            set {
                // Accepts any string; an empty value or one over 20 characters is stored and
                // flagged only where the length attributes are read.
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the country object as given; null leaves the address without a country,
                // and nothing checks it against TerritoryCode.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                // No length check on assignment, so an 18-character code is kept as is.
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                // City and settlement are independent, so both, either one or neither may be set.
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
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
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                // Accepts values over the 50-character bound set by the attributes.
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            set {
                // No format check on assignment. The pattern allows 3 to 10 characters, starting
                // and ending with an uppercase letter or digit, so "123456" passes and "AB" fails.
                // Null or an empty string counts as valid under RegularExpressionAttribute.
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Номер абонентского ящика на предприятии почтовой связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            set {
                // Stored independently of PostCode and the street fields; a box number can be set
                // with or without a street address.
                this.m_PostOfficeBoxId = value;
            }
        }
    }
}
