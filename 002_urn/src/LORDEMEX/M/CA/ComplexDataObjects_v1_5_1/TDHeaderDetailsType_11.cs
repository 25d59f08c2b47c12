/*
 * Carries the header fields of a transit declaration as a flat node of fourteen properties, each a
 * private field behind a plain getter and setter with no logic. Codes, counts, the indicator and
 * quantities are kept as strings even where the property attribute names Decimal or Boolean, so
 * the text passes through unparsed. The facet attributes state the limits the text should meet,
 * and the setters check none of them. The property attribute numbers the members 1 to 14 in
 * declaration order, and nested members point to node types in the same namespace or in
 * SimpleDataObjects v0.4.10.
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
	/// Компоненты, представляющие общие сведения транзитной декларации
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие общие сведения транзитной декларации")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDHeaderDetails")]
	public class TDHeaderDetailsType_11 : LorvaVelBase
	{
		/// <summary>
		/// Its facets allow text of 2 to 3 characters, so "AB" and "ABC" fit while "A" and "ABCD"
		/// do not; a new instance leaves it null.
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
			// Assigns directly; the length is not checked at this point, so a value outside 2 to 3
			// characters is stored as given.
			set { m_TDDeclarationKindCode = value; }
		}
		
		/// <summary>
		/// DataAnnotations StringLength(2) sets only a maximum, so lengths 0 to 2 pass, "123" fails
		/// and null also passes; the check applies only when a validator runs, not in this setter.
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
		/// Its facets allow 1 to 3 characters, for example "1" or "123"; an empty string falls
		/// below the minimum.
		/// </summary>
		private string m_TransitFeatureCode;
		
		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		/// </summary>
		[Description(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.16.0", @"casdo", "TransitFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TransitFeatureCode
		{
			get { return m_TransitFeatureCode; }
			set { m_TransitFeatureCode = value; }
		}
		
		/// <summary>
		/// Numeric value kept as text: the attribute type is Decimal with at most 4 total digits,
		/// so "9999" fits and "10000", with 5 digits, does not; the string is not parsed here.
		/// </summary>
		private string m_PageQuantity;
		
		/// <summary>
		/// Количество листов транзитной декларации
		/// </summary>
		[Description(@"Количество листов транзитной декларации")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioProperty("5.16.0", @"csdo", "PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PageQuantity
		{
			get { return m_PageQuantity; }
			set { m_PageQuantity = value; }
		}
		
		/// <summary>
		/// Same text-held decimal pattern with a 5-digit limit, allowing values up to "99999".
		/// </summary>
		private string m_TotalPagesQuantity;
		
		/// <summary>
		/// Общее количество листов всех документов
		/// </summary>
		[Description(@"Общее количество листов всех документов")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", @"casdo", "TotalPagesQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TotalPagesQuantity
		{
			get { return m_TotalPagesQuantity; }
			set { m_TotalPagesQuantity = value; }
		}
		
		/// <summary>
		/// Boolean kept as text; the description maps 0 and 1, and the stored string is whatever
		/// the caller sets, with no conversion to bool.
		/// </summary>
		private string m_RailwayStatementIndicator;
		
		/// <summary>
		/// Признак железнодорожной ведомости: 0 – железнодорожная ведомость не используется в транзитной декларации; 1 – железнодорожная ведомость используется в транзитной декларации
		/// </summary>
		[Description("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации")]
		[WelvavioProperty("5.16.0", @"casdo", "RailwayStatementIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string RailwayStatementIndicator
		{
			get { return m_RailwayStatementIndicator; }
			set { m_RailwayStatementIndicator = value; }
		}
		
		/// <summary>
		/// Text-held decimal limited to 5 total digits, the same limit as TotalPagesQuantity.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Общее число товаров
		/// </summary>
		[Description(@"Общее число товаров")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", @"casdo", "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsQuantity
		{
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// Nested measure object from the SimpleDataObjects v0.4.10 namespace with prefix csdo,
		/// unlike the casdo members around it; it stays null until set.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[Description(@"Общий вес брутто")]
		[WelvavioProperty("5.16.0", @"csdo", "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
		{
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Text-held decimal with the widest limit in this node, 8 total digits, so values up to
		/// "99999999".
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[Description(@"Общее количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.16.0", @"casdo", "CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CargoQuantity
		{
			get { return m_CargoQuantity; }
			set { m_CargoQuantity = value; }
		}
		
		/// <summary>
		/// The amount type comes from the v0.4.10 namespace, while the attribute places the element
		/// in the CA v1.5.1 namespace with prefix casdo.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedAmountWithCurrencyType_61 m_CurrencyCostAmount;
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[Description(@"Общая стоимость товаров")]
		[WelvavioProperty("5.16.0", @"casdo", "CurrencyCostAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedAmountWithCurrencyType_61 CurrencyCostAmount
		{
			get { return m_CurrencyCostAmount; }
			set { m_CurrencyCostAmount = value; }
		}
		
		/// <summary>
		/// Departure and destination country share the CACountryDetailsType_143 type and differ
		/// only in element name and in position, 11 versus 12.
		/// </summary>
		private CACountryDetailsType_143 m_DepartureCountryDetails;
		
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[Description(@"Сведения о стране отправления")]
		[WelvavioProperty("5.16.0", @"cacdo", "DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143 DepartureCountryDetails
		{
			get { return m_DepartureCountryDetails; }
			set { m_DepartureCountryDetails = value; }
		}
		
		private CACountryDetailsType_143 m_DestinationCountryDetails;
		
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[Description(@"Сведения о стране назначения")]
		[WelvavioProperty("5.16.0", @"cacdo", "DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143 DestinationCountryDetails
		{
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		
		/// <summary>
		/// Departure and border transport both use CATransportMeansDetailsType_200 but are separate
		/// references, so assigning one object to both makes them share it.
		/// </summary>
		private CATransportMeansDetailsType_200 m_DepartureTransportDetails;
		
		/// <summary>
		/// Сведения о транспортном средстве при отправлении
		/// </summary>
		[Description(@"Сведения о транспортном средстве при отправлении")]
		[WelvavioProperty("5.16.0", @"cacdo", "DepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_200 DepartureTransportDetails
		{
			get { return m_DepartureTransportDetails; }
			set { m_DepartureTransportDetails = value; }
		}
		
		/// <summary>
		/// Position 14, the last in the node; the element name is spelled BorderTransportsDetails
		/// exactly as in the attribute.
		/// </summary>
		private CATransportMeansDetailsType_200 m_BorderTransportsDetails;
		
		/// <summary>
		/// Сведения о транспортном средстве на границе
		/// </summary>
		[Description(@"Сведения о транспортном средстве на границе")]
		[WelvavioProperty("5.16.0", @"cacdo", "BorderTransportsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_200 BorderTransportsDetails
		{
			get { return m_BorderTransportsDetails; }
			set { m_BorderTransportsDetails = value; }
		}
	}
}
