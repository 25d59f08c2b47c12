/*
 * Holds a transit route: the customs office of departure, the place or office of destination, and
 * an array of intermediate route points. Each of the three parts is a nested object or array
 * mapped to elements 1 to 3 in the v1.5.6 complex-data namespace. The accessors only read and
 * write their fields, so no part is created, copied or checked here.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о маршруте транзитной перевозки
    /// </summary
    [Serializable]
    [DescriptionAttribute("Компоненты, представляющие сведения о маршруте транзитной перевозки")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDRouteDetails")]
    public class TDRouteDetailsType_202: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Departure office as a nested UnifiedCustomsOfficeDetailsType_103 object. It is null
        /// until set.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_103 m_DepartureCustomsOfficeDetails;

        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary
        [DescriptionAttribute("Сведения о таможенном органе отправления")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public UnifiedCustomsOfficeDetailsType_103 DepartureCustomsOfficeDetails 
		{
			get
			{
				return m_DepartureCustomsOfficeDetails;

			}
			set
			{
				m_DepartureCustomsOfficeDetails = value;

			}
		}

        /// <summary>
        /// The destination is typed as an OperationPlaceDetailsType_48, so it can describe a place
        /// as well as a customs office.
        /// </summary>
        private OperationPlaceDetailsType_48 m_TDDestinationPlaceDetails;

        /// <summary>
        /// Сведения о таможенном органе или месте назначения
        /// </summary
        [DescriptionAttribute("Сведения о таможенном органе или месте назначения")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public OperationPlaceDetailsType_48 TDDestinationPlaceDetails 
		{
			get
			{
				return m_TDDestinationPlaceDetails;

			}
			set
			{
				m_TDDestinationPlaceDetails = value;

			}
		}

        /// <summary>
        /// The array is stored by reference and may be null or empty. Its element order and each
        /// point's RoutePointOrdinal are independent, and nothing here sorts them or checks that
        /// they agree.
        /// </summary>
        private TransitRoutePointDetailsType_225[] m_TransitRoutePointDetails;

        /// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
        /// </summary
        [DescriptionAttribute("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public TransitRoutePointDetailsType_225[] TransitRoutePointDetails 
		{
			get
			{
				return m_TransitRoutePointDetails;

			}
			set
			{
				m_TransitRoutePointDetails = value;

			}
		}
    }
}
