/*
 * Holds the facts a transit declaration reports when goods pass a route customs office: the
 * declaration kind, the transit procedure, the goods count, the gross mass and the transport
 * means. Each public property reads and writes one private field with no checks, so any value,
 * including null, is stored exactly as given. Each property's attribute carries its element name,
 * a namespace prefix and an index that runs 1 to 5 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    /// <summary>
    ///Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
    ///</summary>
	[Serializable, System.ComponentModel.Description(@"Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа"), LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDRouteHeaderDetails")]
	public class TDRouteHeaderDetailsType_164 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Declared as 2 to 3 characters, but the setter does not enforce this. A 4-character value
		/// is stored unchanged and is rejected only by something that reads the attribute.
		/// </summary>
		private string m_TDDeclarationKindCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 m_TransitProcedureCode;
		/// <summary>
		/// Typed Decimal in the schema with at most 5 total digits, yet kept as text and never
		/// parsed here. "12345" and "123.45" both have five digits and fit, while "123456" has six
		/// and does not.
		/// </summary>
		private string m_GoodsQuantity;
		/// <summary>
		/// Nested objects are held by reference, so one instance assigned to two parents is shared,
		/// and a later change through either parent shows in both.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CATransportMeansDetailsType_50 m_RouteTransportDetails;
		[System.ComponentModel.Description(@"Кодовое обозначение типа транзитной декларации"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(2), LorvaVel.WelvavioMaxLength(3)]
		public string TDDeclarationKindCode {
			get {
				return this.m_TDDeclarationKindCode;
			}
			set {
				this.m_TDDeclarationKindCode = value;
			}
		}
		[System.ComponentModel.Description(@"Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 TransitProcedureCode {
			get {
				return this.m_TransitProcedureCode;
			}
			set {
				this.m_TransitProcedureCode = value;
			}
		}
		[System.ComponentModel.Description(@"Общее число товаров"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), LorvaVel.WelvavioTotalDigitsFacet(5)]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		[System.ComponentModel.Description(@"Общий вес брутто"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// This element uses the prefix "cacdo", while the gross mass above uses "csdo". The
		/// attributes therefore place this class's elements in more than one namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CATransportMeansDetailsType_50 RouteTransportDetails {
			get {
				return this.m_RouteTransportDetails;
			}
			set {
				this.m_RouteTransportDetails = value;
			}
		}
	}
}
