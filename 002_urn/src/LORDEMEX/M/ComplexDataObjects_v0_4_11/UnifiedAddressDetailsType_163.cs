/*
 * Holds a detailed address as ten independent values: a country code object and nine strings,
 * running from territory code and post code through region, district, city, settlement and street
 * names down to building and room designations. Each value sits in one private field behind a
 * property that reads or writes it directly. Class attributes map the type to
 * UnifiedAdditionalAddressDetails in the ComplexDataObjects v0.4.11 namespace for model versions
 * 5.17.0 through 5.21.0. Each property carries the same five-version mapping to an element in the
 * SimpleDataObjects namespace, with ordinals 1 to 10 in declaration order. Length and pattern
 * limits exist only as attributes, and the accessors never check them. No field depends on another
 * and no call order is required; the parameterless constructor leaves every field null until it is
 * assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об адресе")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAdditionalAddressDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAdditionalAddressDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAdditionalAddressDetails")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAdditionalAddressDetails")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAdditionalAddressDetails")]
    public class UnifiedAddressDetailsType_163 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Country code kept as an instance of the separate simple-data type. For that reason its
        /// property attributes end with null instead of "String" and declare no length limits.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Territory code text. The property declares a range of 1 to 17 characters, so a
        /// 17-character code is within range and an 18-character one exceeds the declared maximum.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// Post code text. Unlike the other strings, it is limited by a pattern attribute on its
        /// property rather than by minimum and maximum length attributes.
        /// </summary>
        private string m_PostCode;
        
        /// <summary>
        /// Name of the first-level territorial unit, declared as 1 to 120 characters, like the
        /// district, city, settlement and street names that follow.
        /// </summary>
        private string m_RegionName;
        
        /// <summary>
        /// Name of the second-level territorial unit, fifth in the ordinal sequence given by the
        /// property attributes.
        /// </summary>
        private string m_DistrictName;
        
        /// <summary>
        /// City name, kept apart from the settlement name. Both can be set at once, since nothing
        /// links the two fields.
        /// </summary>
        private string m_CityName;
        
        /// <summary>
        /// Settlement name, with the same declared range of 1 to 120 characters as the city name.
        /// </summary>
        private string m_SettlementName;
        
        /// <summary>
        /// Street name, the last field declared with the 120-character maximum.
        /// </summary>
        private string m_StreetName;
        
        /// <summary>
        /// Building designation, declared as 1 to 50 characters, a tighter bound than the place
        /// names above it.
        /// </summary>
        private string m_BuildingNumberId;
        
        /// <summary>
        /// Office or apartment designation, declared as 1 to 20 characters, the smallest maximum
        /// among this class's string fields.
        /// </summary>
        private string m_RoomNumberId;

                
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns null until a country code is assigned, because the constructor sets
                // nothing.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores whatever is passed, null included, without checking it against any rule
                // of the country-code type.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [Description("Код единицы административно-территориального деления")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(17)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            get
            {
                // Returns the text exactly as last assigned, with no trimming or change of case.
                return this.m_TerritoryCode;
            }
            set
            {
                // Accepts an empty string even though the declared minimum is 1, and a value of
                // any length. The 1 to 17 range matters only to code that reads the attributes.
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [Description("Почтовый индекс предприятия почтовой связи")]
        [RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode
        {
            get
            {
                return this.m_PostCode;
            }
            // The setter does not apply the pattern. Under DataAnnotations validation, the pattern
            // must match the whole value: 3 to 10 characters of capitals, digits, spaces and
            // hyphens, starting and ending with a capital or digit. "123456" matches (1, then
            // 2345, then 6); "ab1" fails on lower case, "12" is too short, and "1234 " fails by
            // ending in a space. Null or empty passes that attribute.
            set
            {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [Description("Наименование единицы административно-территориального деления первого уровня")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get
            {
                // Returns the region name as stored, null when unset; the getter does not replace
                // null with an empty string.
                return this.m_RegionName;
            }
            set
            {
                // No length check is made here, so a 121-character name is stored even though the
                // declared maximum is 120.
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [Description("Наименование единицы административно-территориального деления второго уровня")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName
        {
            get
            {
                return this.m_DistrictName;
            }
            set
            {
                // Stores the district name as given. The region-to-district hierarchy is not
                // enforced, so a district may be set while the region is null.
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        [Description("Наименование города")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            get
            {
                return this.m_CityName;
            }
            set
            {
                // Setting the city name neither clears nor alters SettlementName; the two are
                // independent.
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [Description("Наименование населенного пункта")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get
            {
                return this.m_SettlementName;
            }
            set
            {
                // Stores the settlement name as given, empty strings included, despite the
                // declared minimum of 1.
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName
        {
            get
            {
                return this.m_StreetName;
            }
            set
            {
                // Stores the street name unchanged; the declared 120-character bound is not
                // applied here.
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [Description("Обозначение дома, корпуса, строения")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId
        {
            get
            {
                return this.m_BuildingNumberId;
            }
            set
            {
                // A 60-character building description is stored unchanged, even though it exceeds
                // the declared 50.
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [Description("Обозначение офиса или квартиры")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId
        {
            get
            {
                return this.m_RoomNumberId;
            }
            set
            {
                // Stores the value as given. Under the declared 20-character maximum, "Office
                // 1204, wing B" (19 characters) fits, while longer text would exceed it.
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// This is the default constructor on UnifiedAddressDetailsType
        /// </summary>
        public UnifiedAddressDetailsType_163()
        {
        }
    }
}
