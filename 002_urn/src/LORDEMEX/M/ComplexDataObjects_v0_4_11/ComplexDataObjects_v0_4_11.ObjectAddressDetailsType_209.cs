/*
 * Holds three serializable data classes in one namespace: an address made of nine optional parts,
 * one reported value with its key and attribute texts, and a series that groups shared key and
 * attribute texts with an array of those single values. None of the classes contains logic. Each
 * property reads and writes its own private field with no checks, copies or side effects.
 * Attributes on each class and property give a version, an element name, a namespace URI, a
 * prefix, an order number and a required flag. The same attribute is repeated once for each of the
 * five versions, 5.17.0 through 5.21.0, with only the version string changing.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Address record whose nine properties all have required=false, so any mix of them may be
    /// null. Their order values run from 1 for the country code to 9 for the room, in the order the
    /// properties are declared. Every attribute on the class and on its properties is listed five
    /// times, once per version, with identical arguments otherwise. A new version therefore needs
    /// one more line on the class and on each property. If a version line is added in some places
    /// and not others, the class and its members no longer agree for that version.
    /// </summary>
    [Description("Компоненты, представляющие детализированную информацию об адресе объекта")]
    [WelvavioClass(version="5.17.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObjectAddressDetails")]
    [WelvavioClass(version="5.18.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObjectAddressDetails")]
    [WelvavioClass(version="5.19.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObjectAddressDetails")]
    [WelvavioClass(version="5.20.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObjectAddressDetails")]
    [WelvavioClass(version="5.21.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObjectAddressDetails")]
    [Serializable()]
    public class ObjectAddressDetailsType_209 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for the country code, and the only member of this class that is not a
        /// string. It holds a reference to a type from the simple-data namespace and starts as null
        /// until a caller assigns one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for TerritoryCode. Declared length is 1 to 17 characters, but nothing in
        /// this class checks that when the field is set.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// Region name field, the first administrative level. Declared length is 1 to 120, not
        /// checked here.
        /// </summary>
        private string m_RegionName;
        
        /// <summary>
        /// District name field, the second administrative level. It has the same 120-character
        /// ceiling as the region.
        /// </summary>
        private string m_DistrictName;
        
        /// <summary>
        /// City name field, with a declared limit of 120 characters like the other place names.
        /// </summary>
        private string m_CityName;
        
        /// <summary>
        /// Settlement name field, kept apart from the city. Both may be set on the same instance
        /// because nothing here makes them exclusive.
        /// </summary>
        private string m_SettlementName;
        
        /// <summary>
        /// Street name field, also declared for up to 120 characters.
        /// </summary>
        private string m_StreetName;
        
        /// <summary>
        /// Building designation field. Its declared ceiling is 50 characters, lower than the names
        /// above it.
        /// </summary>
        private string m_BuildingNumberId;
        
        /// <summary>
        /// Room or office designation field, with the tightest declared ceiling in this class at 20
        /// characters.
        /// </summary>
        private string m_RoomNumberId;
        
        /// <summary>
        /// The attributes give element name UnifiedCountryCode, prefix csdo and order 1. Unlike the
        /// string properties below, they declare no length limits and no xsdMappedClrType argument.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="UnifiedCountryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="UnifiedCountryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="UnifiedCountryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="UnifiedCountryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="UnifiedCountryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns whatever reference was last stored, or null if none was set. No default
            // country is filled in.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Stores the reference as given. Later changes made through that same object are seen
            // by anyone reading this property.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The attributes declare order 2 and a length of 1 to 17. The setter does not enforce
        /// them. An empty string or an 18-character code is stored unchanged, so any check against
        /// these limits has to happen outside this setter.
        /// </summary>
        [Description("Код единицы административно-территориального деления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="TerritoryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="TerritoryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="TerritoryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="TerritoryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="TerritoryCode", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string TerritoryCode
        {
            // Plain read of the backing field. A null result means the code was never set or was
            // set to null.
            get
            {
                return this.m_TerritoryCode;
            }
            // Assigns without trimming or validation. For example, "  " (two spaces) passes
            // through as is, even though its length of 2 falls inside the declared 1 to 17.
            set
            {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Order 3, with a declared length of 1 to 120. The property shape matches TerritoryCode,
        /// so only the attribute arguments separate the two.
        /// </summary>
        [Description("Наименование единицы административно-территориального деления первого уровня")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="RegionName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="RegionName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="RegionName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="RegionName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="RegionName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string RegionName
        {
            // Returns the stored region name or null.
            get
            {
                return this.m_RegionName;
            }
            // Stores the value directly. A 121-character name is accepted here despite the
            // declared maximum of 120.
            set
            {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Order 4, directly after RegionName. The two levels are independent properties, so a
        /// district can be set with no region.
        /// </summary>
        [Description("Наименование единицы административно-территориального деления второго уровня")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="DistrictName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="DistrictName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="DistrictName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="DistrictName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="DistrictName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string DistrictName
        {
            // Returns the stored district name or null.
            get
            {
                return this.m_DistrictName;
            }
            // Direct assignment with no check against the declared 1 to 120 range.
            set
            {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// Order 5. The attribute arguments match the other 120-character names except for the
        /// element name and order.
        /// </summary>
        [Description("Наименование города")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="CityName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=5, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="CityName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=5, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="CityName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=5, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="CityName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=5, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="CityName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=5, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string CityName
        {
            // Returns the stored city name or null.
            get
            {
                return this.m_CityName;
            }
            // Stores the city name unchanged.
            set
            {
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Order 6, placed between CityName at 5 and StreetName at 7.
        /// </summary>
        [Description("Наименование населенного пункта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="SettlementName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=6, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="SettlementName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=6, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="SettlementName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=6, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="SettlementName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=6, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="SettlementName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=6, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string SettlementName
        {
            // Returns the stored settlement name or null.
            get
            {
                return this.m_SettlementName;
            }
            // Stores the settlement name with no length check.
            set
            {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Order 7. This is the last of the properties with the 120-character ceiling.
        /// </summary>
        [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="StreetName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=7, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="StreetName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=7, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="StreetName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=7, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="StreetName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=7, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="StreetName", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=7, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string StreetName
        {
            // Returns the stored street name or null.
            get
            {
                return this.m_StreetName;
            }
            // Direct assignment; null clears the street.
            set
            {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// Order 8, with a maximum length of 50. A longer building designation fits in the string
        /// but goes past the declared limit, and this class does not reject it.
        /// </summary>
        [Description("Обозначение дома, корпуса, строения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="BuildingNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=8, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="BuildingNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=8, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="BuildingNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=8, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="BuildingNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=8, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="BuildingNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=8, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string BuildingNumberId
        {
            // Returns the stored building designation or null.
            get
            {
                return this.m_BuildingNumberId;
            }
            // Stores the building designation unchanged.
            set
            {
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Order 9, the last in this class, with a maximum of 20. For example, a 21-character room
        /// designation is accepted by the setter and breaks only the declared limit.
        /// </summary>
        [Description("Обозначение офиса или квартиры")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="RoomNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=9, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="RoomNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=9, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="RoomNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=9, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="RoomNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=9, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="RoomNumberId", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=9, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string RoomNumberId
        {
            // Returns the stored room designation or null.
            get
            {
                return this.m_RoomNumberId;
            }
            // Direct assignment with no check.
            set
            {
                this.m_RoomNumberId = value;
            }
        }
    }
    
    /// <summary>
    /// One reported value: a single string plus two optional arrays of text components.
    /// ObsSeriesDetailsType_54 below holds instances of this class in its ObsDetails array.
    /// </summary>
    [Description("Компоненты, представляющие детализированную информацию об отчетном показателе")]
    [WelvavioClass(version="5.17.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsDetails")]
    [WelvavioClass(version="5.18.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsDetails")]
    [WelvavioClass(version="5.19.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsDetails")]
    [WelvavioClass(version="5.20.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsDetails")]
    [WelvavioClass(version="5.21.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsDetails")]
    [Serializable()]
    public class ObsDetailsType_211 : LorvaVelBase
    {
        
        /// <summary>
        /// The value is stored as a string, not a number, with a declared length of 1 to 100. Any
        /// numeric meaning has to be parsed by whatever reads it.
        /// </summary>
        private string m_ObsValue;
        
        /// <summary>
        /// Array of key text components. It is null until assigned, and an empty array is a
        /// different state from null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] m_ObsKeyText;
        
        /// <summary>
        /// Array of attribute text components, with the same element type as the key texts.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] m_ObsAttributeText;
        
        /// <summary>
        /// Order 1, with declared length 1 to 100 and xsdMappedClrType String. The value is not
        /// parsed or checked here.
        /// </summary>
        [Description("Характеристика какого-либо объекта, процесса или его результата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="ObsValue", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="ObsValue", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="ObsValue", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="ObsValue", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="ObsValue", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, xsdMappedClrType="String")]
        public string ObsValue
        {
            // Returns the stored string, which may be null.
            get
            {
                return this.m_ObsValue;
            }
            // Stores the string as given. A 101-character value is accepted despite the declared
            // maximum.
            set
            {
                this.m_ObsValue = value;
            }
        }
        
        /// <summary>
        /// Order 2. No length or count attributes are declared for the array, so nothing here
        /// bounds how many key texts it holds.
        /// </summary>
        [Description("Строка символов, уточняющая условия, для которых задано значение показателя")]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] ObsKeyText
        {
            // Returns the same array instance that is stored, not a copy. Changing one of its
            // elements changes this object's data.
            get
            {
                return this.m_ObsKeyText;
            }
            // Keeps a reference to the caller's array. Later writes to that array by the caller
            // show up here.
            set
            {
                this.m_ObsKeyText = value;
            }
        }
        
        /// <summary>
        /// Order 3. It has the same element type and attribute shape as ObsKeyText, and only the
        /// name and order differ.
        /// </summary>
        [Description("Строка символов, уточняющая значение показателя")]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] ObsAttributeText
        {
            // Returns the stored array reference, or null.
            get
            {
                return this.m_ObsAttributeText;
            }
            // Stores the reference without copying it or checking its length.
            set
            {
                this.m_ObsAttributeText = value;
            }
        }
    }
    
    /// <summary>
    /// Groups several reported values under shared key and attribute texts. Order 1 and 2 are the
    /// texts, and order 3 is the ObsDetailsType_211 array. The first two properties repeat the
    /// element names of ObsDetailsType_211 at different order numbers, so values can be given at
    /// series level, at single-value level, or at both. Nothing here merges or reconciles the two
    /// levels.
    /// </summary>
    [Description("Компоненты, представляющие детализированную информацию о совокупности отчетных показателей, которы" +
        "е сгруппированы по одному или нескольким параметрам")]
    [WelvavioClass(version="5.17.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsSeriesDetails")]
    [WelvavioClass(version="5.18.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsSeriesDetails")]
    [WelvavioClass(version="5.19.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsSeriesDetails")]
    [WelvavioClass(version="5.20.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsSeriesDetails")]
    [WelvavioClass(version="5.21.0", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", name="ObsSeriesDetails")]
    [Serializable()]
    public class ObsSeriesDetailsType_54 : LorvaVelBase
    {
        
        /// <summary>
        /// Key text components for the whole series. It is null when absent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] m_ObsKeyText;
        
        /// <summary>
        /// Attribute text components for the whole series. It is separate from the same-named array
        /// inside each ObsDetailsType_211.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] m_ObsAttributeText;
        
        /// <summary>
        /// The grouped single values. Each element is a full ObsDetailsType_211 that may carry its
        /// own key and attribute texts.
        /// </summary>
        private ObsDetailsType_211[] m_ObsDetails;
        
        /// <summary>
        /// Order 1 here, while the same element name has order 2 inside ObsDetailsType_211. Moving
        /// one to match the other would change the element order of only one class.
        /// </summary>
        [Description("Строка символов, уточняющая условия, для которых задано значение показателя")]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="ObsKeyText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] ObsKeyText
        {
            // Returns the stored array reference.
            get
            {
                return this.m_ObsKeyText;
            }
            // Stores the reference with no copy.
            set
            {
                this.m_ObsKeyText = value;
            }
        }
        
        /// <summary>
        /// Order 2, with prefix csdo and the simple-data namespace, like the key texts above it.
        /// </summary>
        [Description("Строка символов, уточняющая значение показателя")]
        [WelvavioProperty(version="5.17.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", prefix="csdo", name="ObsAttributeText", namespaceUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", required=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ObsComponentTextType_245[] ObsAttributeText
        {
            // Returns the stored array reference, or null.
            get
            {
                return this.m_ObsAttributeText;
            }
            // Stores the reference with no copy.
            set
            {
                this.m_ObsAttributeText = value;
            }
        }
        
        /// <summary>
        /// Unlike the other two properties here, this one uses prefix ccdo and the complex-data
        /// namespace URI, the same one named on the class attributes in this namespace. Order 3
        /// places it after the shared texts.
        /// </summary>
        [Description("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        [WelvavioProperty(version="5.17.0", prefix="ccdo", name="ObsDetails", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", prefix="ccdo", name="ObsDetails", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", prefix="ccdo", name="ObsDetails", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", prefix="ccdo", name="ObsDetails", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", prefix="ccdo", name="ObsDetails", namespaceUri="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", required=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public ObsDetailsType_211[] ObsDetails
        {
            // Returns the array as stored. Its elements may themselves be null, because nothing
            // here checks them.
            get
            {
                return this.m_ObsDetails;
            }
            // Keeps the caller's array reference. Replacing an element afterwards changes what
            // this series holds.
            set
            {
                this.m_ObsDetails = value;
            }
        }
    }
}
