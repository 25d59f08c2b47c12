/*
 * Describes one goods item of a transit declaration as thirteen stored values: text codes, gross
 * and net mass measures, an amount with currency, nested detail objects, and arrays of containers
 * and of preceding and presented documents. Each property only reads or writes its own backing
 * field, so the object carries no logic and no state shared between members. The AlbClass and
 * AlbProperty attributes map it to a TransitGoodsItemDetails element for versions 5.23.0 through
 * 5.26.0, with order values 1 to 13 following the declaration order. Any validation comes from the
 * declared attributes, not from the accessors.
 */
using AlbModel;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using System;
using System.Xml;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	///<summary>Сведения о товаре</summary>
	[Serializable]
	[Description(@"Сведения о товаре")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGoodsItemDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGoodsItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGoodsItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGoodsItemDetails")]
	public class TransitGoodsItemDetailsType_55: AlbModelBase {
		///<summary>Порядковый номер товара</summary>
		[Description(@"Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			// The ordinal is kept as text even though its AlbProperty entry names Decimal, so a
			// value such as "007" is returned exactly as stored rather than normalised to 7.
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				// The total-digits facet of 3 is declared but not applied here; a four-digit
				// string such as "1000" is stored just as readily as "12".
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Backing field for the ordinal; null until set.
		/// </summary>
		string m_ConsignmentItemOrdinal;

		///<summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			// The RegularExpression attribute allows only 2, 4, 6, or 8 to 10 digits: "84" and
			// "847130" match, while "847" (three digits) and "84713000001" (eleven) do not. The
			// getter itself returns the stored string without that check.
			get {
				return this.m_CommodityCode;
			}
			set {
				// Assignment bypasses the pattern, so a code with spaces or letters is kept until
				// some validator runs over the attributes; DataAnnotations treats a null or empty
				// value as passing the pattern check.
				this.m_CommodityCode = value;
			}
		}
		string m_CommodityCode;

		///<summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			// Returns the array itself, not a copy, so changing an element through the result
			// changes this item's description as well.
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
				// The 1 and 250 length facets sit on an array-typed property; the setter checks
				// neither the array nor its strings, and keeps the caller's reference, so later
				// edits to that array show up here.
				this.m_GoodsDescriptionText = value;
			}
		}
		string[] m_GoodsDescriptionText;

		///<summary>Вес товара, брутто</summary>
		[Description(@"Вес товара, брутто")]
		[AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
			// Gross mass is a UnifiedPhysicalMeasureType_126 object, the same type used for net
			// mass below; nothing here compares the two values, so any pair is accepted as given.
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

		///<summary>Вес товара, нетто</summary>
		[Description(@"Вес товара, нетто")]
		[AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				// Stored independently of UnifiedGrossMassMeasure; assigning one never touches the
				// other.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		/// <summary>
		/// Backing field for net mass, separate from m_UnifiedGrossMassMeasure.
		/// </summary>
		UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;

		///<summary>Количество товара с указанием дополнительной единицы измерения</summary>
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
			// Returns the single nested measure details object, or null if none was set.
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
		GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;

		///<summary>Признак товара, свободного от применения запретов и ограничений</summary>
		[Description(@"Признак товара, свободного от применения запретов и ограничений")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsProhibitionFreeCode {
			// StringLength(1) sets only a maximum, so a null or empty value passes that check
			// along with any one-character code, while two characters such as "AB" would fail.
			get {
				return this.m_GoodsProhibitionFreeCode;
			}
			set {
				this.m_GoodsProhibitionFreeCode = value;
			}
		}
		string m_GoodsProhibitionFreeCode;

		///<summary>Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами</summary>
		[Description(@"Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsComponentCode {
			// Same one-character limit as GoodsProhibitionFreeCode, declared on the attribute and
			// not enforced by this getter or its setter.
			get {
				return this.m_GoodsComponentCode;
			}
			set {
				this.m_GoodsComponentCode = value;
			}
		}
		/// <summary>
		/// Backing field holding the component code; null by default.
		/// </summary>
		string m_GoodsComponentCode;

		///<summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
		[Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails {
			// Holds one cargo, package and pallet details object; unlike the container and
			// document members it is not an array.
			get {
				return this.m_CargoPackagePalletDetails;
			}
			set {
				this.m_CargoPackagePalletDetails = value;
			}
		}
		CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;

		///<summary>Сведения о перечне контейнеров</summary>
		[Description(@"Сведения о перечне контейнеров")]
		[AlbProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_158[] ContainerListDetails {
			// Returns the stored array reference; an unset property yields null rather than an
			// empty array, so callers iterating it must check for null first.
			get {
				return this.m_ContainerListDetails;
			}
			set {
				// Keeps the caller's array as is, so an empty array and null stay distinct values.
				this.m_ContainerListDetails = value;
			}
		}
		/// <summary>
		/// Instance field of a [Serializable] class, so it is included when the object goes through
		/// runtime serialization.
		/// </summary>
		ContainerListDetailsType_158[] m_ContainerListDetails;

		///<summary>Стоимость (цена) товара</summary>
		[Description(@"Стоимость (цена) товара")]
		[AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_79 CAValueAmount {
			// Amount and currency travel together in one PaymentAmountWithCurrencyType_79 object
			// with order value 11; this getter returns that object unchanged.
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		PaymentAmountWithCurrencyType_79 m_CAValueAmount;

		///<summary>Сведения о предшествующем документе</summary>
		[Description(@"Сведения о предшествующем документе")]
		[AlbProperty("5.23.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public TDPrecedingDocDetailsType_62[] TDPrecedingDocDetails {
			// Like the other array members, returns the live array; since arrays have fixed
			// length, adding a document means assigning a new, larger array.
			get {
				return this.m_TDPrecedingDocDetails;
			}
			set {
				this.m_TDPrecedingDocDetails = value;
			}
		}
		TDPrecedingDocDetailsType_62[] m_TDPrecedingDocDetails;

		///<summary>Дополнительная информация и (или) представленный документ (сведения)</summary>
		[Description(@"Дополнительная информация и (или) представленный документ (сведения)")]
		[AlbProperty("5.23.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public TDPresentedDocDetailsType_181[] TDPresentedDocDetails {
			// Presented documents are kept apart from the preceding documents above; each has its
			// own field and array, and setting one leaves the other as it was.
			get {
				return this.m_TDPresentedDocDetails;
			}
			set {
				this.m_TDPresentedDocDetails = value;
			}
		}
		/// <summary>
		/// Backing field for TDPresentedDocDetails; null until assigned.
		/// </summary>
		TDPresentedDocDetailsType_181[] m_TDPresentedDocDetails;
	}
}
