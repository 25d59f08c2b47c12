/*
 * Holds five values as read/write properties, each a plain get and set over its own private field
 * with no checks or side effects. Each property's Welvavio attribute gives an element name, a
 * namespace URI, a prefix and an ordinal argument running 1 to 5 in declaration order. Some
 * properties also carry a Welvavio length or digit attribute or a DataAnnotations attribute, and
 * no accessor applies any of them. A new instance holds no data until a caller assigns it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	#region Class TDRouteHeaderDetailsType
	///<summary>
	///Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDRouteHeaderDetails")]
	public class TDRouteHeaderDetailsType_104 : global::LorvaVel.LorvaVelBase
	{
	#region Public properties
		#region TDDeclarationKindCode

		///<summary>
		///Кодовое обозначение типа транзитной декларации
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
		[global::LorvaVel.WelvavioMinLengthAttribute(2)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(3)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TDDeclarationKindCode {
			// Returns whatever string was last assigned, or null. The declared Welvavio bounds of
			// 2 and 3 characters are not applied here, so a one-letter code is returned unchanged.
			get {
				return m_TDDeclarationKindCode;
			}
			set {
				m_TDDeclarationKindCode = value;
			}
		}
		#endregion TDDeclarationKindCode
		
		#region TransitProcedureCode

		///<summary>
		///Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TransitProcedureCode {
			// StringLengthAttribute(2) sets only a maximum of two characters with no minimum, and
			// DataAnnotations treats a null or empty value as valid. It takes effect only when
			// validation is run over this object, never in this getter or setter.
			get {
				return m_TransitProcedureCode;
			}
			set {
				m_TransitProcedureCode = value;
			}
		}
		#endregion TransitProcedureCode
		
		#region GoodsQuantity

		///<summary>
		///Общее число товаров
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Общее число товаров")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]	
		public string GoodsQuantity {
			// The attribute types this element as Decimal, but it is held as text and nothing
			// parses it. So '12' and '12.0' stay different strings, and non-numeric text is kept
			// as well.
			get {
				return m_GoodsQuantity;
			}
			set {
				m_GoodsQuantity = value;
			}
		}
		#endregion GoodsQuantity
		
		#region UnifiedGrossMassMeasure

		///<summary>
		///Общий вес брутто
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Общий вес брутто")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			// This element comes from the v0.4.11 namespace with the csdo prefix, unlike the casdo
			// elements before it. Like the other object-valued property here, its attribute has no
			// trailing type-name argument.
			get {
				return m_UnifiedGrossMassMeasure;
			}
			set {
				m_UnifiedGrossMassMeasure = value;
			}
		}
		#endregion UnifiedGrossMassMeasure
		
		#region RouteTransportDetails

		///<summary>
		///Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 RouteTransportDetails {
			get {
				return m_RouteTransportDetails;
			}
			set {
				m_RouteTransportDetails = value;
			}
		}
		#endregion RouteTransportDetails
		
	#endregion Public properties
	#region private fields section

	#region flags section

	#endregion flags section
	
		#region backed up fields
		/// <summary>
		/// Backing fields, one per property, in ordinal order. The constructor sets none of them,
		/// so the three string fields read as null until assigned.
		/// </summary>
		private string m_TDDeclarationKindCode;
		private string m_TransitProcedureCode;
		private string m_GoodsQuantity;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 m_RouteTransportDetails;
		#endregion backed up fields	
	#endregion private fields section
	#region Constructors
	
		#region Constructor TDRouteHeaderDetailsType

		/// <summary>
		/// Empty parameterless constructor; every value is supplied afterwards through the setters.
		/// </summary>
		public TDRouteHeaderDetailsType_104()
		{
		} //TDRouteHeaderDetailsType

		#endregion Constructors
	#endregion Public interface
	}
	#endregion class TDRouteHeaderDetailsType
}
