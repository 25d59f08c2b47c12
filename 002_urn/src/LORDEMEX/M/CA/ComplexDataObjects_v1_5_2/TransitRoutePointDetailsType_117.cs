/*
 * Describes one intermediate point on a transit route for schema versions 5.17.0, 5.18.0 and
 * 5.19.0: a customs office code and name, a country code, and the point's ordinal, in positions 1
 * to 4. Instances sit in the TransitRoutePointDetails array of TDRouteDetailsType_131. The code's
 * format is declared with a DataAnnotations regular expression, while the name and ordinal use
 * Welvavio length and digit attributes. The accessors themselves check nothing.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    [Serializable()] 
    [Description("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitRoutePointDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitRoutePointDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitRoutePointDetails")]
    public class TransitRoutePointDetailsType_117 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits: "10", "10005" and "10005020" match,
        /// while "123" and "1234567" do not. Using [0-9] rejects non-ASCII digits that \d would
        /// allow. RegularExpressionAttribute treats null and an empty string as valid, so this
        /// attribute alone does not make the code required.
        /// </summary>
        private string m_CustomsOfficeCode;
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return m_CustomsOfficeCode;
            }
            set
            {
                m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// The name must be 1 to 50 characters, for example "A" up to a 50-letter name. The limit
        /// is declared by the attributes and is not applied by the setter.
        /// </summary>
        private string m_CustomsOfficeName;
        [Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
        {
            get
            {
                return m_CustomsOfficeName;
            }
            set
            {
                m_CustomsOfficeName = value;
            }
        }

        /// <summary>
        /// Like the office code and name, this element uses the csdo prefix and the
        /// SimpleDataObjects v0.4.11 namespace, and only the ordinal below switches to casdo. A new
        /// member's prefix and namespace must be copied from the right neighbour.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return m_UnifiedCountryCode;
            }
            set
            {
                m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The ordinal is kept as a string but declared Decimal with at most 3 total digits, so
        /// values run up to 999: "12" fits and "1000" does not. Nothing here parses it, so a
        /// non-numeric string is only caught, if at all, by code that reads these attributes.
        /// </summary>
        private string m_RoutePointOrdinal;
        [Description("Порядковый номер пункта маршрута")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.17.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RoutePointOrdinal
        {
            get
            {
                return m_RoutePointOrdinal;
            }
            set
            {
                m_RoutePointOrdinal = value;
            }
        }}
}
