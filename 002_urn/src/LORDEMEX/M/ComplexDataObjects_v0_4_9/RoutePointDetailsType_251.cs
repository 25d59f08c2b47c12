/*
 * Describes one point on a route as a LorvaVelBase data object with a sequence number, a kind code
 * and an address, each passed straight through to its field. Unlike the V2 and V3 variants, it
 * uses AddressDetailsType_65 and keeps the kind code as a plain string.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    /// <summary>
    /// 
    ///                 Компоненты, представляющие информацию о пункте маршрута движения
    ///             </summary>
    [System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о пункте маршрута движения")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "RoutePointDetails")]
    public partial class RoutePointDetailsType_251 : LorvaVel.LorvaVelBase {
        
        private string m_ObjectOrdinal;
        private string m_RoutePointKindCode;
        private AddressDetailsType_65 m_AddressDetails;
        
        /// <summary>
        /// ObjectOrdinal is a string with a Decimal hint and a total-digits facet of 3. Values such
        /// as '1' or '125' fit that facet, while '1000' has four digits. The setter neither parses
        /// nor checks the text, so non-numeric input is stored as well.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута движения")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// The kind code has no length attributes here, unlike the string fields of the report
        /// classes, so the attributes put no bound on its length.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode {
            get {
                return this.m_RoutePointKindCode;
            }
            set {
                this.m_RoutePointKindCode = value;
            }
        }
        
        /// <summary>
        /// The address is held by reference, and assigning null clears it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AddressDetailsType_65 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
