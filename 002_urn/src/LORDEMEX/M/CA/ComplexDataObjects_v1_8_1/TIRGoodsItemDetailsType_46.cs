/*
 * Holds the details of one goods item: its ordinal, commodity code, description lines, gross and
 * net mass, an extra quantity measure, cargo and packaging details, value with currency, and lists
 * of preceding and presented documents. It is a plain container in which every property returns
 * and stores its private field directly, with no checks, conversions or links between properties.
 * The attributes give each property its XML element name, namespace prefix and position (Order 1
 * to 10) for versions 5.22.0 through 5.26.0. Three properties hold arrays, so one item can carry
 * several description lines or document entries.
 */
using AlbModel;
using System;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using annotation=System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// All five AlbClass entries name the element TIRGoodsItemDetails in the CA complex-data
	/// namespace v1.8.1 and differ only in version, and the five AlbProperty entries on each
	/// property do the same. Editing a name, prefix, namespace or order means editing all five.
	/// </summary>
	[Serializable()]
	[AlbClass(version="5.22.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRGoodsItemDetails")]
	[AlbClass(version="5.23.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRGoodsItemDetails")]
	[AlbClass(version="5.24.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRGoodsItemDetails")]
	[AlbClass(version="5.25.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRGoodsItemDetails")]
	[AlbClass(version="5.26.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRGoodsItemDetails")]
	[System.ComponentModel.Description("Сведения о товаре")]
	public class TIRGoodsItemDetailsType_46 : AlbModelBase
	{
		/* Field declarations for ConsignmentItemOrdinal, CommodityCode, GoodsDescriptionText, UnifiedGrossMassMeasure, UnifiedNetMassMeasure, GoodsMeasureDetails, CargoPackagePalletDetails, CAValueAmount, TDPrecedingDocDetails, TDPresentedDocDetails */
		
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Stored as text, so a code keeps any leading zeros, as in "0101".
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Null means no description lines were set, and an empty array is a different value from a
		/// null one.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// The gross and net fields share one measure type and are set independently. The class
		/// keeps no relation between them.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		/// <summary>
		/// These are single nested objects, not arrays, so an item carries at most one extra
		/// quantity measure and one cargo-and-packaging block.
		/// </summary>
		private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
		private CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails;
		/// <summary>
		/// Amount and currency travel together in one object from the CA simple-data namespace, so
		/// the item has no separate currency field.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
		/// <summary>
		/// Null until assigned, and may hold any number of preceding-document entries.
		/// </summary>
		private TDPrecedingDocDetailsType_31[] m_TDPrecedingDocDetails;
		/// <summary>
		/// Null until assigned, and holds any number of presented-document entries, each a
		/// TDPresentedDocDetailsType_148.
		/// </summary>
		private TDPresentedDocDetailsType_148[] m_TDPresentedDocDetails;
		
		
		/// <summary>
		/// The property is typed string but mapped with SystemRuntimeTypeName Decimal and at most 3
		/// total digits. So "7" and "999" fit the facet, while "1000" has four digits and does not.
		/// The setter stores whatever text it is given, including non-numeric text.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty(version="5.22.0", Name="ConsignmentItemOrdinal", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="Decimal")]
		[AlbProperty(version="5.23.0", Name="ConsignmentItemOrdinal", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="Decimal")]
		[AlbProperty(version="5.24.0", Name="ConsignmentItemOrdinal", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="Decimal")]
		[AlbProperty(version="5.25.0", Name="ConsignmentItemOrdinal", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="Decimal")]
		[AlbProperty(version="5.26.0", Name="ConsignmentItemOrdinal", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="Decimal")]
		public string ConsignmentItemOrdinal
		{
			get { return this.m_ConsignmentItemOrdinal; }
			set { this.m_ConsignmentItemOrdinal = value; }
		}
		
		
		/// <summary>
		/// The pattern is anchored, so "12345678901" (11 digits) is rejected.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[annotation::RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbProperty(version="5.22.0", Name="CommodityCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.23.0", Name="CommodityCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.24.0", Name="CommodityCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.25.0", Name="CommodityCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.26.0", Name="CommodityCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		public string CommodityCode
		{
			// Returns the stored code unchanged, because the pattern is checked only where the
			// RegularExpression attribute is evaluated, and that check treats null or empty as
			// valid. For example, "01", "0101", "010121" and "0101210000" match, but "01012" (5
			// digits) and "0101210" (7 digits) do not.
			get { return this.m_CommodityCode; }
			set { this.m_CommodityCode = value; }
		}
		
		
		/// <summary>
		/// Mapped with SystemRuntimeTypeName String[], the only repeating string property in this
		/// class. The declared length bounds are 1 and 250.
		/// </summary>
		[System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(version="5.22.0", Name="GoodsDescriptionText", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String[]")]
		[AlbProperty(version="5.23.0", Name="GoodsDescriptionText", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String[]")]
		[AlbProperty(version="5.24.0", Name="GoodsDescriptionText", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String[]")]
		[AlbProperty(version="5.25.0", Name="GoodsDescriptionText", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String[]")]
		[AlbProperty(version="5.26.0", Name="GoodsDescriptionText", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the stored array itself, not a copy, so changes made through it alter this
			// item.
			get { return this.m_GoodsDescriptionText; }
			set { this.m_GoodsDescriptionText = value; }
		}
		
		
		/// <summary>
		/// Gross mass comes before net mass in element order (4, then 5). Both use the shared
		/// v0.4.14 measure type under prefix csdo.
		/// </summary>
		[System.ComponentModel.Description("Вес товара, брутто")]
		[AlbProperty(version="5.22.0", Name="UnifiedGrossMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="UnifiedGrossMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="UnifiedGrossMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="UnifiedGrossMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="UnifiedGrossMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			get { return this.m_UnifiedGrossMassMeasure; }
			set { this.m_UnifiedGrossMassMeasure = value; }
		}
		
		
		/// <summary>
		/// Net mass is at position 5, and setting it does not touch gross mass or any other
		/// property.
		/// </summary>
		[System.ComponentModel.Description("Вес товара, нетто")]
		[AlbProperty(version="5.22.0", Name="UnifiedNetMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="UnifiedNetMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="UnifiedNetMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="UnifiedNetMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="UnifiedNetMassMeasure", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
		{
			get { return this.m_UnifiedNetMassMeasure; }
			set { this.m_UnifiedNetMassMeasure = value; }
		}
		
		
		/// <summary>
		/// The nested objects at positions 6 and 7 belong to this same CA complex-data namespace,
		/// hence the cacdo prefix, unlike the scalar values around them.
		/// </summary>
		[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty(version="5.22.0", Name="GoodsMeasureDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=6, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="GoodsMeasureDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=6, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="GoodsMeasureDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=6, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="GoodsMeasureDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=6, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="GoodsMeasureDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=6, Kind=AlbPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_15 GoodsMeasureDetails
		{
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}
		
		
		/// <summary>
		/// Cargo, package and pallet details sit at position 7 as one object reference, so
		/// assigning null removes the whole block.
		/// </summary>
		[System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbProperty(version="5.22.0", Name="CargoPackagePalletDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="CargoPackagePalletDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="CargoPackagePalletDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="CargoPackagePalletDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="CargoPackagePalletDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails
		{
			get { return this.m_CargoPackagePalletDetails; }
			set { this.m_CargoPackagePalletDetails = value; }
		}
		
		
		/// <summary>
		/// Position 8. Null leaves the item without a value amount, because nothing here supplies a
		/// default.
		/// </summary>
		[System.ComponentModel.Description("Стоимость (цена) товара")]
		[AlbProperty(version="5.22.0", Name="CAValueAmount", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=8, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="CAValueAmount", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=8, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="CAValueAmount", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=8, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="CAValueAmount", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=8, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="CAValueAmount", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=8, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
		{
			get { return this.m_CAValueAmount; }
			set { this.m_CAValueAmount = value; }
		}
		
		
		/// <summary>
		/// Element 9 holds preceding-document entries as an array of TDPrecedingDocDetailsType_31,
		/// and both an empty array and null are possible states of this property.
		/// </summary>
		[System.ComponentModel.Description("Сведения о предшествующем документе")]
		[AlbProperty(version="5.22.0", Name="TDPrecedingDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="TDPrecedingDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="TDPrecedingDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="TDPrecedingDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="TDPrecedingDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		public TDPrecedingDocDetailsType_31[] TDPrecedingDocDetails
		{
			// Hands back the stored array reference. Replacing the whole list needs the setter,
			// while editing an element in place needs no setter call.
			get { return this.m_TDPrecedingDocDetails; }
			set { this.m_TDPrecedingDocDetails = value; }
		}
		
		
		/// <summary>
		/// This is the last element in order (10), so its entries come after the preceding
		/// documents wherever that order is applied.
		/// </summary>
		[System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
		[AlbProperty(version="5.22.0", Name="TDPresentedDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="TDPresentedDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="TDPresentedDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="TDPresentedDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="TDPresentedDocDetails", Prefix="cacdo", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		public TDPresentedDocDetailsType_148[] TDPresentedDocDetails
		{
			// As with the other arrays, the getter shares the stored array rather than copying it.
			get { return this.m_TDPresentedDocDetails; }
			set { this.m_TDPresentedDocDetails = value; }
		}
		

	}
}

#pragma warning restore 1591
