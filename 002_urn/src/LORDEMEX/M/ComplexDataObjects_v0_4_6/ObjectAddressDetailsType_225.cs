/*
 * Holds one object address as a country code object plus eight text parts, running from the
 * territory code through region, district, city, settlement and street down to building and room.
 * It is built on LorvaVelBase, and every property is a plain get/set over its own field, so no
 * part is checked, trimmed or derived from another. Each property carries two
 * WelvavioPropertyAttribute lines for "5.14.0" and "5.14.2" that differ only in that argument.
 * Those lines number the elements 1 to 9 in the "csdo" namespace and give the country code a null
 * type label. The declared length limits are metadata and are not enforced on assignment.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе объекта
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе объекта")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ObjectAddressDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ObjectAddressDetails")]
    public class ObjectAddressDetailsType_225 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Country held as an object of UnifiedCountryCodeType_73 rather than a string, unlike
        /// CountryCode in IdentityDocDetailsType_190, which is text with a two-letter pattern.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for TerritoryCode; its declared bounds are 1 to 17 characters.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// Region, district, city, settlement and street names each declare 1 to 120 characters;
        /// every name is optional, and none is required by another.
        /// </summary>
        private string m_RegionName;
        
        /// <summary>
        /// Second-level unit name, stored independently of RegionName; the class does not check
        /// that it belongs to that region.
        /// </summary>
        private string m_DistrictName;
        
        /// <summary>
        /// City and settlement are separate fields, so an address can carry either one, both or
        /// neither.
        /// </summary>
        private string m_CityName;
        
        private string m_SettlementName;
        
        /// <summary>
        /// Backing field for StreetName; it starts as null.
        /// </summary>
        private string m_StreetName;
        
        /// <summary>
        /// Building designation, declared as 1 to 50 characters and kept as text, so values are
        /// stored exactly as written.
        /// </summary>
        private string m_BuildingNumberId;
        
        /// <summary>
        /// Room or office designation, declared as 1 to 20 characters and also kept as text.
        /// </summary>
        private string m_RoomNumberId;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the country code object reference as given, null included; nothing here
            // inspects its contents.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            get
            {
                return this.m_TerritoryCode;
            }
            // Stores any string; a 20-character code is kept even though the declared maximum is
            // 17.
            set
            {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня" +
            "")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get
            {
                return this.m_RegionName;
            }
            // Accepts any text, including an empty string below the declared minimum of 1.
            set
            {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Наименование города
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Наименование населенного пункта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get
            {
                return this.m_SettlementName;
            }
            // Stored unchanged; whether CityName or SettlementName is filled is left entirely to
            // the caller.
            set
            {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId
        {
            get
            {
                return this.m_BuildingNumberId;
            }
            // Keeps the designation exactly as given, with no parsing into numbers, so mixed
            // letters and digits are stored unchanged.
            set
            {
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId
        {
            get
            {
                return this.m_RoomNumberId;
            }
            // Stores the value without applying the 20-character maximum declared on the property.
            set
            {
                this.m_RoomNumberId = value;
            }
        }
    }
}
