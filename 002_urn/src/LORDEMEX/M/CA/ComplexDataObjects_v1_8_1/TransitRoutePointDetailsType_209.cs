/*
 * Holds one intermediate point of a transport route: a customs office code and name, a country
 * code object and the point's ordinal. Each is a private field behind a get/set property that
 * stores and returns values unchanged. Only the office code carries a regular expression; the name
 * has length values, and the ordinal has a total-digits value and the type name Decimal. The first
 * three properties use the SimpleDataObjects v0.4.14 URN with csdo, and the ordinal uses the CA
 * v1.8.1 URN with casdo. The split "TransitRoutePointDetai" + "ls" in the class attributes is
 * joined at compile time into one constant name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitRoutePointDetai" +
        "ls")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitRoutePointDetai" +
        "ls")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitRoutePointDetai" +
        "ls")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitRoutePointDetai" +
        "ls")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitRoutePointDetai" +
        "ls")]
    public class TransitRoutePointDetailsType_209 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Fields hold raw values with no checks in the setters; the Welvavio and DataAnnotations
        /// attributes on the properties carry every rule, so a value breaking them is stored as is
        /// and only fails when validation runs.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// For example, a 60-character office name is kept by its setter, even though its
        /// maximum-length attribute carries 50.
        /// </summary>
        private string m_CustomsOfficeName;
        /// <summary>
        /// This field holds a reference to a country code object. The getter returns that same
        /// instance, so edits made through it change this route point.
        /// </summary>
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// The ordinal is a string. Sorting route points by this text compares it character by
        /// character, so "10" sorts before "9" unless the values are parsed first.
        /// </summary>
        private string m_RoutePointOrdinal;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return m_CustomsOfficeCode;
            }
            set
            {
                // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ allows exactly 2, 5 or 8 ASCII
                // digits: "10", "10005" and "10005000" pass, while "100" and "1000500" fail. A
                // null value passes the DataAnnotations check. The setter itself never runs the
                // pattern.
                m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
        {
            get
            {
                return m_CustomsOfficeName;
            }
            set
            {
                // The setter keeps both empty text and null, even though the minimum-length
                // attribute carries 1.
                m_CustomsOfficeName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get
            {
                // No default country object is created on read, so a point whose country was never
                // set returns null, and callers must check for it before using its members.
                return m_UnifiedCountryCode;
            }
            set
            {
                // Assigning null removes the country, and assigning another object replaces the
                // reference without copying it.
                m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RoutePointOrdinal
        {
            get
            {
                return m_RoutePointOrdinal;
            }
            set
            {
                // This is the last of the four properties, numbered 4 in its attributes, and the
                // only one here under the CA SimpleDataObjects v1.8.1 URN. A value such as "1000",
                // which has four digits, is stored even though the total-digits value is 3.
                m_RoutePointOrdinal = value;
            }
        }
    }
}
