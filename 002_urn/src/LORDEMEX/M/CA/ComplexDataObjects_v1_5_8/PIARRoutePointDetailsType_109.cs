/*
 * Holds one route point as a location code plus its ordinal number kept as text. Both properties
 * only store and return their fields. The attributes put the location code first and the ordinal
 * second, and they take the two from different namespaces: the code from the CA simple objects and
 * the ordinal from the general simple objects set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// сведения о пункте маршрута
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIItineraryPointDetails")]
    [Description("сведения о пункте маршрута")]
    [Serializable]
    public class PIARRoutePointDetailsType_109 : AlbModelBase {

        /// <summary>
        /// Кодовое обозначение пункта маршрута
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;

        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Кодовое обозначение пункта маршрута
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение пункта маршрута")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode {
            // Returns the stored location code, which stays at its default until it is set.
            get {
                return this.m_LocationCode;
            }
            // Replaces the location code without any check.
            set {
                this.m_LocationCode = value;
            }
        }

        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер пункта маршрута")]
        public string ObjectOrdinal {
            // The attributes mark this as a decimal of at most three digits, but the value is held
            // as a string.
            get {
                return this.m_ObjectOrdinal;
            }
            // The setter checks neither the digit count nor the format, so "1000" or "abc" is
            // stored unchanged.
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public PIARRoutePointDetailsType_109() {
        }
    }
}
