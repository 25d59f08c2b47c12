/*
 * Holds the route-office details of a transit declaration as a plain data object. It has five
 * private fields, each reached through a get/set property that reads or writes the field directly,
 * with no checks or conversion. Schema mapping is expressed only through attributes. Each property
 * carries one WelvavioProperty entry per schema version from 5.23.0 to 5.26.0, naming the element,
 * its namespace and prefix, a position from 1 to 5 and a type name. The class attributes bind the
 * type to the TDRouteHeaderDetails element. Members share no state, no call order is needed, and
 * all fields start null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
using v_0_4_14=urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using v_1_8_4=urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
	/// </summary>
	[Description("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteHeaderDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteHeaderDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteHeaderDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDRouteHeaderDetails")]
	[Serializable()]
	public class TDRouteHeaderDetailsType_240:LorvaVelBase
	{
		#region Attributes
		#endregion
		
		#region Constants
		#endregion
		
		#region Fields
		/// <summary>
		/// Кодовое обозначение типа транзитной декларации
		///
		/// </summary>
		private string m_TDDeclarationKindCode;

		/// <summary>
		/// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
		///
		/// </summary>
		private v_1_8_4.TransitProcedureCodeType_225 m_TransitProcedureCode;

		/// <summary>
		/// Общее число товаров
		///
		/// </summary>
		private string m_GoodsQuantity;

		/// <summary>
		/// Общий вес брутто
		///
		/// </summary>
		private v_0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

		/// <summary>
		/// Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
		///
		/// </summary>
		private CATransportMeansDetailsType_60 m_RouteTransportDetails;


		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every field null, so a new instance has no element values until the properties
		/// are set; the code object, the measure and the transport details must each be created and
		/// assigned separately.
		/// </summary>
		public TDRouteHeaderDetailsType_240()
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The length limits of 2 and 3 follow the 5.23.0 entry in the attribute list, but they
		/// attach to the property itself, so they hold alike under all four versions; a value such
		/// as "ABCD" exceeds the maximum. The type name "String" matches the string field.
		/// </summary>
		[Description("Кодовое обозначение типа транзитной декларации")]
		[WelvavioProperty("5.23.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(2)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.24.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TDDeclarationKindCode {
			get { return m_TDDeclarationKindCode; }
			// Stores the value without trimming or length checks, so assigning "ABCD" succeeds and
			// the 2-to-3 limit is not applied here.
			set { m_TDDeclarationKindCode = value; }
		}
		
		/// <summary>
		/// Element order 2 across all four schema versions; WelvavioProperty passes null as the
		/// type name here because the value is a typed code object rather than a plain string.
		/// </summary>
		[Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
		[WelvavioProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public v_1_8_4.TransitProcedureCodeType_225 TransitProcedureCode {
			get { return m_TransitProcedureCode; }
			set { m_TransitProcedureCode = value; }
		}
		
		/// <summary>
		/// The value is held as text while the attribute records the type name "Decimal" and a
		/// total-digits limit of 5. Under the XML Schema totalDigits rule, "12345" fits and
		/// "123456" does not, and the setter checks neither the format nor the limit.
		/// </summary>
		[Description("Общее число товаров")]
		[WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// Unlike its neighbours, this element uses the csdo prefix with the SimpleDataObjects
		/// v0.4.14 namespace, which matches the v_0_4_14 alias on its type. Position 4 places it
		/// between the goods quantity and the transport details.
		/// </summary>
		[Description("Общий вес брутто")]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public v_0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// This is the only property whose element comes from the complex-object namespace with the
		/// cacdo prefix, the same namespace this class is declared in. Its type lives in that
		/// namespace too, so it needs no alias.
		/// </summary>
		[Description("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа")]
		[WelvavioProperty("5.23.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_60 RouteTransportDetails {
			get { return m_RouteTransportDetails; }
			set { m_RouteTransportDetails = value; }
		}
		#endregion
	}
}
