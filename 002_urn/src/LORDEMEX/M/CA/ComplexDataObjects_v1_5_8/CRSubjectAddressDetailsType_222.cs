/*
 * Describes one address of a subject in structured form, from address kind and country down to
 * room, postcode and post office box, plus a free-text form of the same address. All thirteen
 * values are held in private fields and passed through their properties without checks. The
 * constraints live only in attributes: declared minimum and maximum lengths on every string except
 * PostCode, a regular expression on PostCode, and order numbers 1 to 13 that follow the
 * declaration order. Every element is in the SimpleDataObjects v0.4.11 namespace under prefix
 * csdo, and nothing links the structured parts to AddressText, so the two can disagree.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе субъекта
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRSubjectAddressDetails")]
    public class CRSubjectAddressDetailsType_222 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Fields are plain strings except the country code, so the length rules declared on the
        /// properties are not enforced when a field is set.
        /// </summary>
        private string m_AddressKindCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private string m_TerritoryCode;
        
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        /// <summary>
        /// Building and room identifiers are text rather than numbers, so values such as "12A" or
        /// "3/1" can be held.
        /// </summary>
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;
        
        private string m_PostCode;
        
        /// <summary>
        /// The post office box is kept apart from PostCode and has no pattern, only declared
        /// lengths.
        /// </summary>
        private string m_PostOfficeBoxId;
        
        private string m_AddressText;
        
        /// <summary>
        /// Declared length range is 1 to 20 characters: "A" is within bounds and an empty string
        /// falls below the minimum, though the setter stores either.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode
        {
            get
            {
                return this.m_AddressKindCode;
            }
            // Setters in this class assign directly, so an instance can hold any combination of
            // filled and null parts.
            set
            {
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// Only non-string property in this class; it uses the same country code type that
        /// CRSubjectDetailsType_23 uses for a subject's country.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// Declared range is 1 to 17 characters; the code is kept as text, so leading zeros are
        /// preserved.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The region, district, city, settlement and street names that follow all declare the same
        /// 1 to 120 character range; a 121-character name exceeds it but is still stored by the
        /// setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// City and settlement are separate elements with orders 6 and 7, so both may be present at
        /// once.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Building designation allows up to 50 characters, wider than the 20 allowed for the room
        /// and the post office box below.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// The pattern asks for 3 to 10 characters: one uppercase Latin letter or digit, then 1 to
        /// 8 of those or a space or hyphen, then a final letter or digit.
        /// RegularExpressionAttribute must match the whole value, so "101000" and "SW1A 1AA" pass,
        /// while "ab1" fails on lowercase and "12" is one character too short. That attribute
        /// treats a null or empty value as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostCode
        {
            get
            {
                return this.m_PostCode;
            }
            // No trimming or upper-casing happens here, so "sw1a 1aa" is stored as given and fails
            // only if something runs the pattern check.
            set
            {
                this.m_PostCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId
        {
            get
            {
                return this.m_PostOfficeBoxId;
            }
            set
            {
                this.m_PostOfficeBoxId = value;
            }
        }
        
        /// <summary>
        /// The widest declared bound in this class, 1 to 1000 characters, for the free-text
        /// address.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddressText
        {
            get
            {
                return this.m_AddressText;
            }
            set
            {
                this.m_AddressText = value;
            }
        }
    }
}
