/*
 * Describes a route point with only an ordinal, a kind code and an address. Compared with
 * RoutePointDetailsV2Type_111, it drops the location name and the cargo-handling code and makes
 * the kind code a UnifiedCode20Type_187 value. Getters and setters move values to and from fields
 * with no checks.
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
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "RoutePointV3Details")]
    public partial class RoutePointDetailsV3Type_217 : LorvaVel.LorvaVelBase {
        
        private string m_ObjectOrdinal;
        /// <summary>
        /// Holds a UnifiedCode20Type_187 instead of the string kind code used by the older
        /// route-point classes. It also appears under the element name UnifiedRoutePointKindCode
        /// rather than RoutePointKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedRoutePointKindCode;
        private ObjectAddressDetailsType_165 m_ObjectAddressDetails;
        
        /// <summary>
        /// The ordinal keeps the three-digit facet, so '42' fits and '1000' does not. The setter
        /// stores both as given.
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
        
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedRoutePointKindCode {
            get {
                return this.m_UnifiedRoutePointKindCode;
            }
            set {
                this.m_UnifiedRoutePointKindCode = value;
            }
        }
        
        /// <summary>
        /// Position 3 has the same ObjectAddressDetailsType_165 type and element name as in
        /// RoutePointDetailsV2Type_111.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес пункта маршрута движения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ObjectAddressDetailsType_165 ObjectAddressDetails {
            get {
                return this.m_ObjectAddressDetails;
            }
            set {
                this.m_ObjectAddressDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
