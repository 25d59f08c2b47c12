/*
 * Holds one goods item as a flat bag of twelve settable properties that mirror child elements of
 * the GRAGoodsItemDetails type in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11 namespace. Each
 * property pairs a private field with a getter and setter that only read or assign it. All schema
 * knowledge lives in the attributes: two AlbClass tags register the type under the labels 5.14.3
 * and 5.14.5 with identical arguments, and every property carries matching AlbProperty pairs that
 * fix its element name, namespace prefix and position 1 to 12. The class calls nothing itself, so
 * fields stay null until a caller or whatever reads these attributes fills them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>Сведения о товаре</summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAGoodsItemDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAGoodsItemDetails")]
	[Serializable]
	[Description(@"Сведения о товаре")]
	public class GRAGoodsItemDetailsType_234 : AlbModelBase {

		/// <summary>
		/// Kept as text, although the attribute labels it Decimal, so leading zeros or any other
		/// characters pass through the setter unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		private string m_CommodityCode;

		/// <summary>
		/// The description lines are an array, so one goods item can carry several separate
		/// description strings.
		/// </summary>
		private string[] m_GoodsDescriptionText;

		/// <summary>
		/// Gross and net mass share the measure type, but nothing in this class compares them or
		/// checks that net does not exceed gross.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;

		/// <summary>
		/// The reference-typed fields, arrays included, start as null; an empty array and a null
		/// array are different states a reader of this object may need to tell apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsItemGroupDetailsType_20[] m_GoodsItemGroupDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.IPObjectRegistryIdDetailsType_182[] m_IPObjectRegistryIdDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 m_OriginCountryDetails;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PrecedingDocDetailsType_220[] m_PrecedingDocDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GRAPresentedDocDetailsType_207[] m_GRAPresentedDocDetails;

		/// <summary>
		/// The total-digits facet of 3 means an ordinal such as "125" fits while "1250" has one
		/// digit too many; the limit is only declared here and is checked, if at all, by code that
		/// reads the attribute.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				// Assigns without running the facet, so an out-of-range ordinal is stored until
				// something validates the object.
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// The pattern accepts only whole strings of 2, 4, 6 or 8 to 10 digits: "8471" and
		/// "84713000" match, while "847" (3 digits) and "84713000001" (11 digits) fail.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				// Stores the code as given; the regular-expression attribute takes effect only
				// when a DataAnnotations validator is run against the object.
				this.m_CommodityCode = value;
			}
		}

		/// <summary>
		/// Length limits of 1 and 250 are declared on the array property; the setter enforces
		/// neither.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText {
			get {
				// Returns the stored array itself, not a copy, so a caller that changes an element
				// changes this item.
				return this.m_GoodsDescriptionText;
			}
			set {
				this.m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		/// Gross mass is element 4 and net mass element 5, both bound to the csdo prefix with
		/// namespace v0.4.8, not the CA namespaces used by most other members.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}

		[AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}

		/// <summary>
		/// The extra-unit quantity is a single nested object, unlike the group and registry details
		/// that follow, which are arrays.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// An array property binds to repeated elements at position 7, one per group entry.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsItemGroupDetailsType_20[] GoodsItemGroupDetails {
			get {
				return this.m_GoodsItemGroupDetails;
			}
			set {
				this.m_GoodsItemGroupDetails = value;
			}
		}

		/// <summary>
		/// Intellectual-property registry entries use position 8 and can repeat like the group
		/// details.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.IPObjectRegistryIdDetailsType_182[] IPObjectRegistryIdDetails {
			get {
				return this.m_IPObjectRegistryIdDetails;
			}
			set {
				this.m_IPObjectRegistryIdDetails = value;
			}
		}

		/// <summary>
		/// The origin country takes position 9 and is held as one nested object.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о стране происхождения")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				this.m_OriginCountryDetails = value;
			}
		}

		/// <summary>
		/// The value amount comes from the CA simple-data namespace under the casdo prefix, though
		/// it is a composite type with currency.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Стоимость товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}

		/// <summary>
		/// Preceding documents use position 11 and may repeat.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о предшествующем документе")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PrecedingDocDetailsType_220[] PrecedingDocDetails {
			get {
				return this.m_PrecedingDocDetails;
			}
			set {
				this.m_PrecedingDocDetails = value;
			}
		}

		/// <summary>
		/// Position 12 is the last element of this type; each entry is a
		/// GRAPresentedDocDetailsType_207 instance.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о представленном документе")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GRAPresentedDocDetailsType_207[] GRAPresentedDocDetails {
			get {
				return this.m_GRAPresentedDocDetails;
			}
			set {
				// Assigning null clears the presented-document list entirely.
				this.m_GRAPresentedDocDetails = value;
			}
		}
	}
}
