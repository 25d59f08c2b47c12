/*
 * Holds one detailed address as thirteen independent values for the AlbModel layer, and only
 * stores and returns them. Each public property wraps one private field. Its attributes carry what
 * the setters do not check: a sequence number from 1 to 13 that follows declaration order, a
 * length range or a pattern, and a Russian description. Nothing ties the fields together, so any
 * subset may be filled and no call order is needed. The free-form AddressText sits beside the
 * structured parts and is not built from them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "AddressV4Details")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе")]
    public class AddressDetailsV4Type : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for AddressKindCode. The setter writes it unchecked, so the 1 to 20 length
        /// range on the property holds only for code that reads those attributes.
        /// </summary>
        private string m_AddressKindCode;
        
        /// <summary>
        /// Unlike the string fields, this holds a typed value from the simple-data namespace. Its
        /// property therefore has no length attributes and no String type hint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// TerritoryCode is declared as 1 to 17 characters, yet an empty string or a longer one is
        /// still stored, because the setter does no check.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// RegionName, DistrictName, CityName, SettlementName and StreetName each declare the same
        /// 1 to 120 range in their own attributes, so changing one limit leaves the others as they
        /// are.
        /// </summary>
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        /// <summary>
        /// Building and room designations are kept as strings with ranges of 1 to 50 and 1 to 20. A
        /// value containing letters or separators is kept exactly as given.
        /// </summary>
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;
        
        /// <summary>
        /// PostCode is the only field here limited by a pattern instead of length attributes. The
        /// RegularExpression attribute requires the whole string to match, which means 3 to 10
        /// characters of uppercase letters, digits, spaces and hyphens, with a letter or digit at
        /// each end. For example, "123456" passes as 1, 2345, 6, and "AB1 2CD" passes, while
        /// "ab123" fails on case and "12" fails as too short. That attribute treats null and empty
        /// as valid.
        /// </summary>
        private string m_PostCode;
        
        /// <summary>
        /// PostOfficeBoxId (1 to 20 characters) is independent of the street-level fields and is
        /// stored whether or not StreetName or BuildingNumberId are set.
        /// </summary>
        private string m_PostOfficeBoxId;
        
        /// <summary>
        /// AddressText allows up to 1000 characters, far more than any structured part, and nothing
        /// keeps it consistent with the other fields.
        /// </summary>
        private string m_AddressText;

        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса")]
        public string AddressKindCode {
            get {
                // Returns the stored reference as is. Nothing here supplies a default for an unset
                // value.
                return this.m_AddressKindCode;
            }
            set {
                // Stores the value without trimming, validation or change notification. The
                // declared range is not applied at this point.
                this.m_AddressKindCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого " +
            "уровня")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго " +
            "уровня")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                this.m_RoomNumberId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        public string PostCode {
            // Hands back whatever string was set, even one that breaks the pattern above.
            get {
                return this.m_PostCode;
            }
            set {
                // Accepts any string, so the pattern has to be checked separately before a stored
                // post code can be relied on.
                this.m_PostCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            set {
                this.m_PostOfficeBoxId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
        public string AddressText {
            // Returns the free text untouched. It is never rebuilt from the structured fields when
            // those change.
            get {
                return this.m_AddressText;
            }
            set {
                this.m_AddressText = value;
            }
        }
    }
}
