/*
 * Describes a transit route as a departure office, a destination place and a list of intermediate
 * points, the last held as an array of TransitRoutePointDetailsType_26 nodes defined further on.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о маршруте транзитной перевозки
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о маршруте транзитной перевозки")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDRouteDetails")]
	public class TDRouteDetailsType_42 : LorvaVelBase
	{
		/// <summary>
		/// The departure office at position 1 uses UnifiedCustomsOfficeDetailsType_86, whereas each
		/// intermediate point carries its office code and name as plain strings.
		/// </summary>
		private UnifiedCustomsOfficeDetailsType_86 m_DepartureCustomsOfficeDetails;
		
		/// <summary>
		/// Сведения о таможенном органе отправления
		/// </summary>
		[Description(@"Сведения о таможенном органе отправления")]
		[WelvavioProperty("5.16.0", @"cacdo", "DepartureCustomsOfficeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCustomsOfficeDetailsType_86 DepartureCustomsOfficeDetails
		{
			get { return m_DepartureCustomsOfficeDetails; }
			set { m_DepartureCustomsOfficeDetails = value; }
		}
		
		/// <summary>
		/// Position 2; its type, OperationPlaceDetailsType_217, differs from the departure office's
		/// type.
		/// </summary>
		private OperationPlaceDetailsType_217 m_TDDestinationPlaceDetails;
		
		/// <summary>
		/// Сведения о таможенном органе или месте назначения
		/// </summary>
		[Description(@"Сведения о таможенном органе или месте назначения")]
		[WelvavioProperty("5.16.0", @"cacdo", "TDDestinationPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OperationPlaceDetailsType_217 TDDestinationPlaceDetails
		{
			get { return m_TDDestinationPlaceDetails; }
			set { m_TDDestinationPlaceDetails = value; }
		}
		
		/// <summary>
		/// The array stays null until set, and the setter keeps the caller's array rather than a
		/// copy; each element carries its own RoutePointOrdinal, and nothing here sorts the array
		/// or checks those ordinals against array order.
		/// </summary>
		private TransitRoutePointDetailsType_26[] m_TransitRoutePointDetails;
		
		/// <summary>
		/// Сведения о промежуточной точке маршрута при транзитной перевозке
		/// </summary>
		[Description(@"Сведения о промежуточной точке маршрута при транзитной перевозке")]
		[WelvavioProperty("5.16.0", @"cacdo", "TransitRoutePointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitRoutePointDetailsType_26[] TransitRoutePointDetails
		{
			get { return m_TransitRoutePointDetails; }
			set { m_TransitRoutePointDetails = value; }
		}
	}
}
