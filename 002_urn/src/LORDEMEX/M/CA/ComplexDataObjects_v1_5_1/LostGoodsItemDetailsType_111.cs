/*
 * Records one lost item, or part of one, within a consignment: which bill, goods item and package
 * it belongs to, a loss-kind code, the number of lost packages, the gross mass and the quantity in
 * additional units. Ordinals and counts are strings with a Decimal hint and total-digits limits.
 * Every accessor is a plain store or fetch, so range and format limits are enforced only by
 * whatever checks the attributes. Instances appear in the LostGoodsItemDetails array of
 * IncidentDetailsType_163.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// Компоненты, представляющие сведения об утраченном товаре или его части
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "LostGoodsItemDetails")]
	[Description("Компоненты, представляющие сведения об утраченном товаре или его части")]
	public class LostGoodsItemDetailsType_111 : AlbModelBase {

		/// <summary>
		/// Bill ordinal with totalDigits 3, so values up to 999 fit; the item and package ordinals
		/// below use the same limit.
		/// </summary>
		private string m_BillOfLandingOrdinal;

		/// <summary>
		/// Goods item ordinal, also limited to three digits.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		/// <summary>
		/// Package ordinal, limited to three digits; nothing here checks that it refers to an
		/// existing package.
		/// </summary>
		private string m_PackageOrdinal;

		/// <summary>
		/// Loss-kind code, bounded by attributes to 1..20 characters.
		/// </summary>
		private string m_LossKindCode;

		/// <summary>
		/// Lost package count with totalDigits 8, so the largest count that fits is 99999999; being
		/// a string, it can also hold non-numeric text until something validates it.
		/// </summary>
		private string m_PackageQuantity;

		/// <summary>
		/// Gross mass as a measure object from csdo, kept separate from the quantity in additional
		/// units below.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;

		/// <summary>
		/// Quantity in additional units, as a GoodsMeasureDetailsType_164 from this class's own
		/// cacdo namespace.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;

		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.16.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер накладной")]
		public string BillOfLandingOrdinal {
			get {
				return this.m_BillOfLandingOrdinal;
			}
			set {
				this.m_BillOfLandingOrdinal = value;
			}
		}

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// Порядковый номер упаковки
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.16.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер упаковки")]
		public string PackageOrdinal {
			get {
				return this.m_PackageOrdinal;
			}
			set {
				this.m_PackageOrdinal = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида утраты товара или его части
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида утраты товара или его части")]
		public string LossKindCode {
			get {
				return this.m_LossKindCode;
			}
			set {
				this.m_LossKindCode = value;
			}
		}

		/// <summary>
		/// Количество утраченных упаковок
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.16.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество утраченных упаковок")]
		public string PackageQuantity {
			get {
				return this.m_PackageQuantity;
			}
			set {
				// Stores the text unchanged, so "12" and "0012" are kept as different strings.
				this.m_PackageQuantity = value;
			}
		}

		/// <summary>
		/// Вес брутто утраченной части товара
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вес брутто утраченной части товара")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>
		/// Количество утраченного товара в дополнительных единицах измерения
		/// </summary>
		[AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Количество утраченного товара в дополнительных единицах измерения")]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
