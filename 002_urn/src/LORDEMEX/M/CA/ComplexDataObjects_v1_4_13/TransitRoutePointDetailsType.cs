/*
 * Describes one intermediate point on a transit route: the customs office code and name, the
 * country code and the point's ordinal. Instances sit in the TransitRoutePointDetails array on
 * TDRouteDetailsType. Every property is a plain pass-through, with positions 1 to 4 in field
 * order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие информацию о промежуточной точке маршрута перевозки"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TransitRoutePointDetails")]
    public class TransitRoutePointDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The regular expression accepts exactly 2, 5 or 8 ASCII digits. "12", "12345" and
        /// "12345678" match, while "123" or "1234567" fail. DataAnnotations treats null and empty
        /// as valid, and the setter itself checks nothing.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Only the attributes limit the name to 1 to 50 characters; the setter stores longer text
        /// or an empty string unchanged.
        /// </summary>
        private string m_CustomsOfficeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// This ordinal has a total-digits facet of 3 and is held as text. It is the only place a
        /// point's order is stated, since the array on TDRouteDetailsType is not sorted by it.
        /// </summary>
        private string m_RoutePointOrdinal;
        
        [Description(@"Кодовое обозначение таможенного органа"), System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), WelvavioProperty(@"5.15.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            get { return this.m_CustomsOfficeCode; }
            set { this.m_CustomsOfficeCode = value; }
        }
        
        [Description(@"Наименование таможенного органа"), WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty(@"5.15.0",@"csdo",@"CustomsOfficeName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeName
        {
            get { return this.m_CustomsOfficeName; }
            set { this.m_CustomsOfficeName = value; }
        }
        
        [Description(@"Кодовое обозначение страны"), WelvavioProperty(@"5.15.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }
        
        [Description(@"Порядковый номер пункта маршрута"), WelvavioTotalDigitsFacet(3), WelvavioProperty(@"5.15.0",@"casdo",@"RoutePointOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string RoutePointOrdinal
        {
            get { return this.m_RoutePointOrdinal; }
            set { this.m_RoutePointOrdinal = value; }
        }
    }
}
