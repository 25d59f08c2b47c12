/*
 * Holds the shipment summary recorded when goods pass a route customs office. The first four
 * members repeat TDHeaderDetailsType_11's declaration kind, procedure code, goods count and gross
 * mass with the same facets, followed by the transport at that office. Values sit in private
 * fields behind pass-through accessors, with counts and codes held as strings.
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
	/// Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDRouteHeaderDetails")]
	public class TDRouteHeaderDetailsType_4 : LorvaVelBase
	{
		/// <summary>
		/// Same 2 to 3 character facet as in the header node, so "AB" fits and "ABCD" does not; the
		/// setter does not enforce it.
		/// </summary>
		private string m_TDDeclarationKindCode;
		
		/// <summary>
		/// Кодовое обозначение типа транзитной декларации
		/// </summary>
		[Description(@"Кодовое обозначение типа транзитной декларации")]
		[WelvavioMinLength(2)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.16.0", @"casdo", "TDDeclarationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TDDeclarationKindCode
		{
			get { return m_TDDeclarationKindCode; }
			set { m_TDDeclarationKindCode = value; }
		}
		
		/// <summary>
		/// StringLength(2) caps the length at 2 when a DataAnnotations validator checks it; null
		/// and "" pass that check.
		/// </summary>
		private string m_TransitProcedureCode;
		
		/// <summary>
		/// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
		/// </summary>
		[Description(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.16.0", @"casdo", "TransitProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TransitProcedureCode
		{
			get { return m_TransitProcedureCode; }
			set { m_TransitProcedureCode = value; }
		}
		
		/// <summary>
		/// Decimal kept as text with up to 5 total digits; here it is at position 3 rather than 7
		/// as in the header node.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Общее число товаров
		/// </summary>
		[Description(@"Общее число товаров")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", @"casdo", "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsQuantity
		{
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// Gross mass measure from the v0.4.10 namespace with prefix csdo; it stays null until
		/// assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[Description(@"Общий вес брутто")]
		[WelvavioProperty("5.16.0", @"csdo", "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
		{
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Reuses CATransportMeansDetailsType_200, the type of the header's departure and border
		/// transport, for the means of transport seen at the route office.
		/// </summary>
		private CATransportMeansDetailsType_200 m_RouteTransportDetails;
		
		/// <summary>
		/// Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
		/// </summary>
		[Description(@"Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа")]
		[WelvavioProperty("5.16.0", @"cacdo", "RouteTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_200 RouteTransportDetails
		{
			get { return m_RouteTransportDetails; }
			set { m_RouteTransportDetails = value; }
		}
	}
}
