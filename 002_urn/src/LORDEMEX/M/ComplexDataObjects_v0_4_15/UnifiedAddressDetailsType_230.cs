/*
 * Holds one address broken into ten parts, from country code down to office or flat. Each part is
 * a property that stores and returns its private field unchanged. Attributes bind the class to the
 * element name UnifiedAdditionalAddressDetails, which differs from the class name. They also bind
 * each property to a csdo element numbered 1 to 10 in declaration order, for versions 5.24.0,
 * 5.25.0 and 5.26.0. Only the country code uses a type from SimpleDataObjects. The other nine
 * parts are strings with declared length limits, or with a pattern in the case of the post code.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    
    /// <summary>
    /// All three version entries give the same name, UnifiedAdditionalAddressDetails. That name is
    /// a string literal, so renaming the C# class does not change it.
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAdditionalAddressDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAdditionalAddressDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAdditionalAddressDetails")]
    [System.Serializable()]
    public class UnifiedAddressDetailsType_230 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// No field is initialised, so a new address has every part at its type's default, which is
        /// null for the nine strings. No part depends on another being set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_TerritoryCode;
        
        private string m_PostCode;
        
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;
        
        /// <summary>
        /// Country of the address, at position 1. As with other non-string properties, the last
        /// WelvavioProperty argument is null rather than "String".
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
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
        /// Code of the administrative-territorial unit, declared as 1 to 17 characters.
        /// </summary>
        [System.ComponentModel.Description("Код единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            get
            {
                return this.m_TerritoryCode;
            }
            set
            {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations pattern must match the whole value. The first and last characters
        /// must be an uppercase ASCII letter or a digit, and between them there are 1 to 8
        /// characters that may also be a space or a hyphen, giving 3 to 10 characters in all. "AB1
        /// 2CD" has seven characters and passes. "ab1" fails because matching is case-sensitive by
        /// default, "12" is too short, and "-1234" fails on its first character. Null and the empty
        /// string count as valid.
        /// </summary>
        [System.ComponentModel.Description("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostCode
        {
            get
            {
                return this.m_PostCode;
            }
            set
            {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Name of the first-level administrative unit, declared as 1 to 120 characters. The
        /// district, city, settlement and street names below use the same range.
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get
            {
                return this.m_RegionName;
            }
            set
            {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Name of the second-level administrative unit, declared as 1 to 120 characters, at
        /// position 5.
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName
        {
            get
            {
                return this.m_DistrictName;
            }
            set
            {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// City name, declared as 1 to 120 characters. City and settlement are separate properties,
        /// so an address can carry either one, both or neither, and nothing here requires one of
        /// them.
        /// </summary>
        [System.ComponentModel.Description("Наименование города")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            get
            {
                return this.m_CityName;
            }
            set
            {
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Name of the settlement, declared as 1 to 120 characters, at position 7.
        /// </summary>
        [System.ComponentModel.Description("Наименование населенного пункта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get
            {
                return this.m_SettlementName;
            }
            set
            {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Name of the street or other part of the town road network, declared as 1 to 120
        /// characters.
        /// </summary>
        [System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StreetName
        {
            get
            {
                return this.m_StreetName;
            }
            set
            {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// House, block or building designation, declared as 1 to 50 characters. It is a string, so
        /// values with letters or separators are stored as given.
        /// </summary>
        [System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId
        {
            get
            {
                return this.m_BuildingNumberId;
            }
            set
            {
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Office or flat designation, declared as 1 to 20 characters. It is the last part, at
        /// position 10.
        /// </summary>
        [System.ComponentModel.Description("Обозначение офиса или квартиры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId
        {
            get
            {
                return this.m_RoomNumberId;
            }
            set
            {
                this.m_RoomNumberId = value;
            }
        }
    }
}
