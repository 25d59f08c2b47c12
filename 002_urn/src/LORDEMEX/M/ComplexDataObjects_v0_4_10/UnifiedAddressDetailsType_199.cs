/*
 * Holds a postal address broken into parts, each a plain get/set property. The parts run from the
 * largest unit to the smallest: country and territory code, then region, district, city,
 * settlement and street, down to building and room. The AlbProperty ordinals 1 to 10 follow that
 * same order. Length limits and the postcode pattern are recorded only as attributes, and the
 * setters store values unchanged, so any part can be null or out of range until something checks
 * the attributes. The AlbClass attribute names the element UnifiedAdditionalAddressDetails, which
 * differs from the class name.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе
    /// </summary>
    [global::System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об адресе")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedAdditionalAddressDetails")]
    [Serializable()]
    public class UnifiedAddressDetailsType_199 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The country code is the only object-typed member here; the other nine parts are strings
        /// with a String AlbProperty type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_TerritoryCode;
        
        private string m_PostCode;
        
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;

        [global::System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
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
        /// The territory code accepts 1 to 17 characters with no pattern, unlike PostCode below.
        /// </summary>
        [global::System.ComponentModel.Description(@"Код единицы административно-территориального деления")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// The postcode pattern needs an uppercase letter or digit at each end, with one to eight
        /// letters, digits, spaces or hyphens between them, so lengths 3 to 10 can pass. For
        /// example, "AB1 2CD" and "123-45" pass, while "12" (too short), "ab12" (lowercase) and
        /// "1234 " (ends in a space) fail. DataAnnotations matches the pattern against the whole
        /// value and treats null or empty as valid.
        /// </summary>
        [global::System.ComponentModel.Description(@"Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Region and district are the first and second levels of administrative division. Each of
        /// them, like the city, settlement and street names below, allows 1 to 120 characters.
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование единицы административно-территориального деления первого уровня")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description(@"Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description(@"Наименование города")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            get
            {
                return this.m_CityName;
            }
            // Setting CityName does not touch SettlementName or any other part, because each
            // property is independent.
            set
            {
                this.m_CityName = value;
            }
        }

        /// <summary>
        /// The settlement name sits beside the city name, and both may be set at once; nothing here
        /// requires either one or prefers one over the other.
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование населенного пункта")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description(@"Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// The building designation allows up to 50 characters and the room up to 20. Both are
        /// text, so values such as "12/3" or "14A" fit.
        /// </summary>
        [global::System.ComponentModel.Description(@"Обозначение дома, корпуса, строения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description(@"Обозначение офиса или квартиры")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
