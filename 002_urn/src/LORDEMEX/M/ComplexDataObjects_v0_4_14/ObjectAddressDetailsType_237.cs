/*
 * Holds the detailed address of an object as plain data: a country code object, a territory code,
 * and names of region, district, city, settlement and street, followed by building and room
 * designations. Every value is kept in a private field behind a public property whose getter and
 * setter only read or write that field, so no call order is needed and no state is shared with
 * other objects. Attributes on the class and on each property give, for five version strings, the
 * namespace, element name, position and length limits that the LorvaVel code derived from through
 * LorvaVelBase reads.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    /// <summary>
    /// The five AlbClass lines differ only in their version string and map the class to the same
    /// namespace and name "ObjectAddressDetails", so supporting another version means adding a line
    /// here and a matching AlbProperty line on each of the nine properties.
    /// </summary>
    [System.Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObjectAddressDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObjectAddressDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObjectAddressDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObjectAddressDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObjectAddressDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе объекта")]
    public class ObjectAddressDetailsType_237 : LorvaVelBase {
        
        /// <summary>
        /// This is the only field not typed as string; like the others it stays null until a caller
        /// assigns it, since the class has no constructor or initializers.
        /// </summary>
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// The eight string fields keep exactly what the setters received, including null or values
        /// outside the length limits declared on their properties.
        /// </summary>
        private string m_TerritoryCode;

        private string m_RegionName;

        private string m_DistrictName;

        private string m_CityName;

        private string m_SettlementName;

        private string m_StreetName;

        private string m_BuildingNumberId;

        private string m_RoomNumberId;

        /// <summary>
        /// Unlike the string properties, whose last attribute argument is "String", this one passes
        /// null; its integer argument is 1, the first in a sequence that runs 1 to 9 down the class
        /// in declaration order.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored reference itself, so changes made through it are visible in this
            // object.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Assigns without any check, so null replaces an existing country code with no error.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The limits here are 1 to 17 characters, but the setter below does not compare against
        /// them; an 18-character value or null is stored unchanged, and any check against
        /// AlbMinLength and AlbMaxLength happens outside this class.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            // Plain assignment: this object neither trims, validates nor throws.
            set {
                this.m_TerritoryCode = value;
            }
        }

        /// <summary>
        /// RegionName, DistrictName, CityName, SettlementName and StreetName share the 1 to 120
        /// character range, while TerritoryCode allows 17, BuildingNumberId 50 and RoomNumberId 20;
        /// changing a range means editing only the AlbMinLength or AlbMaxLength line, since no
        /// other code in this class relies on it.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }

        /// <summary>
        /// Position 4 follows RegionName at 3; all five AlbProperty lines must carry the same
        /// position, name and namespace, or versions would disagree about this element.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }

        /// <summary>
        /// Position 5; the same prefix "csdo" and namespace string as the other properties in this
        /// class.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }

        /// <summary>
        /// Position 6, with the same 120-character upper limit as CityName.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }

        /// <summary>
        /// Position 7; as with every property here, the setter accepts a value longer than the
        /// declared maximum.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }

        /// <summary>
        /// Maximum of 50 characters, smaller than the name fields above it.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                this.m_BuildingNumberId = value;
            }
        }

        /// <summary>
        /// The last property, at position 9, with the smallest maximum in the class, 20 characters.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            // Stores the value as given, matching every other setter in this class.
            set {
                this.m_RoomNumberId = value;
            }
        }
    }
}
