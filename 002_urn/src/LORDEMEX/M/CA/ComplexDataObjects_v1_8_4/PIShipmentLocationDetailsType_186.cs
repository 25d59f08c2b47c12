/*
 * Records where and when goods were shipped: a country code object, a location code object, four
 * place names from region down to settlement, and a date held as text. As in the other classes,
 * every property is a bare field wrapper. The attributes map the class to
 * PIShipmentLocationDetails and give each value an element, prefix, namespace and position from 1
 * to 7 for schema versions 5.23.0 to 5.26.0. Only the location code comes from the CA v1.8.4
 * namespace; the other six values use the csdo prefix of the v0.4.14 simple-objects namespace.
 * Nothing here checks that the place names form a consistent hierarchy or that any of them is set.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// The same four version strings appear here and on every property below, with one AlbProperty
    /// per version. If a version is added to or dropped from one list but not the others, the class
    /// and its properties end up mapped for different sets of versions.
    /// </summary>
    [Description("Компоненты, представляющие сведения о месте и дате отгрузки товара"), AlbClass("5.23.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIShipmentLocationDetails" ),AlbClass("5.24.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIShipmentLocationDetails" ),AlbClass("5.25.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIShipmentLocationDetails" ),AlbClass("5.26.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIShipmentLocationDetails" ), Serializable()]
    public class PIShipmentLocationDetailsType_186 : AlbModelBase {
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// The country code is a typed object rather than a string, so it passes null as the final
        /// AlbProperty argument. Position 1 puts it ahead of the location code at 2.
        /// </summary>
        [Description("кодовое обозначение страны"), AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }


        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 m_LocationCode;
        /// <summary>
        /// Uses the same LocationCodeType_97 type and casdo mapping as the arrival-point class, so
        /// a change to that type's shape affects both classes.
        /// </summary>
        [Description("Кодовое обозначение места отгрузки"), AlbProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 LocationCode {
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }


        string m_RegionName;
        /// <summary>
        /// The region, district, city and settlement names share the same 1-to-120 range and csdo
        /// mapping. They differ only in element name and in position, 3 to 6 in that order.
        /// </summary>
        [Description("Наименование единицы административно-территориального деления первого уровня"), AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.23.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            get { return m_RegionName; }
            set { m_RegionName = value; }
        }


        string m_DistrictName;
        /// <summary>
        /// This is the second-level unit, placed between the region (position 3) and the city
        /// (position 5).
        /// </summary>
        [Description("Наименование единицы административно-территориального деления второго уровня"), AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.23.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            get { return m_DistrictName; }
            set { m_DistrictName = value; }
        }


        string m_CityName;
        [Description("Наименование города"), AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.23.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get { return m_CityName; }
            set { m_CityName = value; }
        }


        string m_SettlementName;
        /// <summary>
        /// The settlement name and the city name are stored independently. The class neither
        /// compares them nor requires one when the other is missing.
        /// </summary>
        [Description("Наименование населенного пункта"), AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.23.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            get { return m_SettlementName; }
            set { m_SettlementName = value; }
        }


        string m_EventDate;
        /// <summary>
        /// Position 7 puts the date last. As in the disinfestation class, the date is a string
        /// tagged "DateTime" and is stored as assigned, with no parsing. An unset date stays null.
        /// </summary>
        [Description("Дата"), AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }
    }
}
