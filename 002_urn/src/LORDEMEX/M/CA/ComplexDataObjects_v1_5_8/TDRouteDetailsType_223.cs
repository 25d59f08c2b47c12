/*
 * Describes the route of a transit carriage: the customs office of departure, the office or place
 * of destination, and any number of intermediate route points. The three properties map to cacdo
 * elements at positions 1 to 3 and store references unchanged. The intermediate points are held as
 * an array of TransitRoutePointDetailsType_194, and each entry carries its own ordinal.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о маршруте транзитной перевозки
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о маршруте транзитной перевозки")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDRouteDetails")]
    public class TDRouteDetailsType_223 : AlbModelBase {
        
        /// <summary>
        /// Details of the departure customs office, null until set.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_5 m_DepartureCustomsOfficeDetails;
        
        /// <summary>
        /// The destination is typed as OperationPlaceDetailsType_55, so it can describe a customs
        /// office or another place.
        /// </summary>
        private OperationPlaceDetailsType_55 m_TDDestinationPlaceDetails;
        
        /// <summary>
        /// The array is stored by reference, not copied. Both null and an empty array mean no
        /// intermediate points are held. The order of the entries is not tied to their
        /// RoutePointOrdinal values, and nothing here sorts by them.
        /// </summary>
        private TransitRoutePointDetailsType_194[] m_TransitRoutePointDetails;
        
        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        [Description("Сведения о таможенном органе отправления")]
        [AlbProperty("5.21.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCustomsOfficeDetailsType_5 DepartureCustomsOfficeDetails {
            get {
                return this.m_DepartureCustomsOfficeDetails;
            }
            set {
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе или месте назначения
        /// </summary>
        [Description("Сведения о таможенном органе или месте назначения")]
        [AlbProperty("5.21.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public OperationPlaceDetailsType_55 TDDestinationPlaceDetails {
            get {
                return this.m_TDDestinationPlaceDetails;
            }
            set {
                this.m_TDDestinationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
        /// </summary>
        [Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [AlbProperty("5.21.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public TransitRoutePointDetailsType_194[] TransitRoutePointDetails {
            // Returns the same array instance that was assigned, so editing its elements changes
            // this route.
            get {
                return this.m_TransitRoutePointDetails;
            }
            // Replaces the whole array reference. Entries of the previous array are not carried
            // over.
            set {
                this.m_TransitRoutePointDetails = value;
            }
        }
    }
}
