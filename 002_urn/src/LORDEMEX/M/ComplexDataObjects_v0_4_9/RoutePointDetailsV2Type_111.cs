/*
 * Describes a route point like RoutePointDetailsType_251, but with an ObjectAddressDetailsType_165
 * address and two extra values: a location name and a cargo-handling location code. All five
 * properties are direct field accessors on a LorvaVelBase subclass. Their XML names, namespaces,
 * positions 1 to 5 and facets are held only in attributes. No field depends on another, so this
 * class lets them be set in any order and lets any subset stay null.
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
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "RoutePointV2Details")]
    public partial class RoutePointDetailsV2Type_111 : LorvaVel.LorvaVelBase {
        
        private string m_ObjectOrdinal;
        private string m_RoutePointKindCode;
        private ObjectAddressDetailsType_165 m_ObjectAddressDetails;
        private string m_LocationName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_CargoHandlingLocationCode;
        
        /// <summary>
        /// The ordinal has the same three-digit facet and Decimal hint as in the other route-point
        /// classes. The value stays text, so '007' and '7' are stored as different strings.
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
        /// The element name here is ObjectAddressDetails, not AddressDetails as in
        /// RoutePointDetailsType_251, so the two classes name their third element differently even
        /// though both hold an address at position 3.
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
        
        /// <summary>
        /// The attributes allow LocationName 1 to 120 characters, so a 12-character port name fits.
        /// The setter stores longer or empty text unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("наименование пункта маршрута (порта, аэропорта, железнодорожной станции, " +
            "пункта пропуска, географического пункта и т.д.)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LocationName {
            get {
                return this.m_LocationName;
            }
            set {
                this.m_LocationName = value;
            }
        }
        
        /// <summary>
        /// This property uses the generated UnifiedCode20Type_187 rather than a string, so the last
        /// argument of its attribute is null and the property itself has no length attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение места совершения грузовых операций")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 CargoHandlingLocationCode {
            get {
                return this.m_CargoHandlingLocationCode;
            }
            set {
                this.m_CargoHandlingLocationCode = value;
            }
        }
    }
}
#pragma warning restore 1591
