/*
 * Carries the data of one point on a movement route: its ordinal number, a kind code and the
 * point's address, which is nested as an ObjectAddressDetailsType_110. Each property is a plain
 * get/set over its own private field, with no checks or side effects. The Alb attributes record
 * each member's XML element name, namespace prefix and an ordinal, and the ordinals run 1 to 3 in
 * declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о пункте маршрута движения
    /// </summary>
    [global::System.ComponentModel.Description(@"Компоненты, представляющие информацию о пункте маршрута движения")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "RoutePointV3Details")]
    [Serializable()]
    public class RoutePointDetailsV3Type_147 : LorvaVel.LorvaVelBase
    {
        private string m_ObjectOrdinal;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedRoutePointKindCode;
        
        private ObjectAddressDetailsType_110 m_ObjectAddressDetails;

        /// <summary>
        /// ObjectOrdinal is kept as a string although its AlbProperty type name is Decimal. The
        /// total-digits facet of 3 works as in XML Schema, so 125 fits and 1000 does not, but the
        /// setter stores whatever text it is given.
        /// </summary>
        [global::System.ComponentModel.Description(@"Порядковый номер пункта маршрута движения")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }

        [global::System.ComponentModel.Description(@"Кодовое обозначение вида пункта маршрута движения")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedRoutePointKindCode
        {
            get
            {
                return this.m_UnifiedRoutePointKindCode;
            }
            set
            {
                this.m_UnifiedRoutePointKindCode = value;
            }
        }

        /// <summary>
        /// This member takes the ccdo prefix and the ComplexDataObjects namespace, as every member
        /// here whose type comes from this namespace does, while the two simple members above use
        /// csdo.
        /// </summary>
        [global::System.ComponentModel.Description(@"Адрес пункта маршрута движения")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectAddressDetailsType_110 ObjectAddressDetails
        {
            get
            {
                return this.m_ObjectAddressDetails;
            }
            set
            {
                this.m_ObjectAddressDetails = value;
            }
        }
    }
}
