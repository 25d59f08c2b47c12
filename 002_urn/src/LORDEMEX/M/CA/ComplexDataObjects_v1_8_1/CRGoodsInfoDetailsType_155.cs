/*
 * Holds one declared item of goods or services as a plain data object: fourteen private fields,
 * each exposed through a property whose getter returns the field and whose setter overwrites it
 * with no check or conversion. Amounts, mass measures, payment details and vehicle details are
 * other data objects, and four members are arrays that can carry several entries. Limits appear
 * only as attributes (digit counts, lengths, a pattern), so assignment never enforces them; they
 * matter only to code that reads the attributes, such as DataAnnotations validation. No property
 * depends on another, so they may be set in any order.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
/// <summary>
/// Описание товара (услуги)
/// </summary>
[Description("Описание товара (услуги)")]
[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRGoodsInfoDetails")]
[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRGoodsInfoDetails")]
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRGoodsInfoDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRGoodsInfoDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRGoodsInfoDetails")]
    [System.SerializableAttribute()]
    public class CRGoodsInfoDetailsType_155: LorvaVelBase {
	
		/// <summary>
		/// Held as text, although the property's attributes name Decimal with a three-digit total,
		/// so any conversion to a number happens outside this class.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// A one-character code once validated against StringLength(1); null until a value is
		/// assigned.
		/// </summary>
		private string m_CRCommodityKindCode;
		private string m_CommodityCode;
		/// <summary>
		/// Stores the caller's array reference itself, not a copy, so later edits to that array are
		/// visible through the getter.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		private UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		private UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Null (never set) and an empty array are different states here; the class never turns one
		/// into the other.
		/// </summary>
		private GoodsMeasureDetailsType_15[] m_GoodsMeasureDetails;
		/// <summary>
		/// Same representation as the item ordinal: a string whose property declares a three-digit
		/// Decimal facet.
		/// </summary>
		private string m_PageOrdinal;
		private string m_CRGoodsKindCode;
		/// <summary>
		/// Several amount entries can be attached, unlike the single total kept in the nested
		/// payment details object.
		/// </summary>
		private PaymentAmountWithCurrencyType_131[] m_CAValueAmount;
		/// <summary>
		/// Nested object holding per-item payment entries and a separate total; see
		/// CRPaymentDetailsType_110.
		/// </summary>
		private CRPaymentDetailsType_110 m_CRPaymentDetails;
		/// <summary>
		/// Its property declares a length of 1 to 4000, so an empty string sits below the lower
		/// bound even though the setter accepts it.
		/// </summary>
		private string m_AdditionalInfoText;
		/// <summary>
		/// Array of nested description entries, stored by reference like the other array fields.
		/// </summary>
		private CACommodityDescriptionDetailsType_65[] m_CommodityDescriptionDetails;
		/// <summary>
		/// Keeps its default value until vehicle details are assigned; nothing here creates an
		/// instance.
		/// </summary>
		private CRAutomobileDetailsType_221 m_CRAutomobileDetails;
	
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
		[Description("Порядковый номер товара")]
[WelvavioTotalDigitsFacet(3)]
[WelvavioProperty("5.22.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.23.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.24.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.25.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.26.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ConsignmentItemOrdinal {
			// Returns the text exactly as stored with no parsing, so "007" and "7" remain distinct
			// values.
			get {
				return m_ConsignmentItemOrdinal;
			}
			set {
				// Accepts any string: "1000" exceeds the three-digit facet and "abc" is not
				// numeric, yet both are stored unchanged.
				m_ConsignmentItemOrdinal = value;
			}
		}

        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
		[Description("признак кода заявляемого товара")]
[StringLength(1)]
[WelvavioProperty("5.22.0","casdo","CRCommodityKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.23.0","casdo","CRCommodityKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.24.0","casdo","CRCommodityKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.25.0","casdo","CRCommodityKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.26.0","casdo","CRCommodityKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CRCommodityKindCode {
			get {
				// Returns null until the setter has run, since the setter is the only place the
				// field is written.
				return m_CRCommodityKindCode;
			}
			set {
				// StringLength(1) sets a maximum of one character and no minimum, so "" and null
				// pass validation while "AB" fails; assignment itself checks nothing.
				m_CRCommodityKindCode = value;
			}
		}

        /// <summary>
        /// Код товара
        /// </summary>
		[Description("Код товара")]
[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
[WelvavioProperty("5.22.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.23.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.24.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.25.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.26.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CommodityCode {
			get {
				// Returns whatever was assigned, whether or not it matches the pattern.
				return m_CommodityCode;
			}
			set {
				// Under the RegularExpression attribute, validation accepts exactly 2, 4, 6 or 8
				// to 10 digits: "01" and "1234567890" pass, while "123" (three digits), "1234567"
				// (seven) and an eleven-digit string fail, because ^ and $ anchor the whole value;
				// the attribute treats null as valid, and the setter stores any value.
				m_CommodityCode = value;
			}
		}

        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
		[Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование т" +
		"овара")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
[WelvavioProperty("5.22.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
[WelvavioProperty("5.23.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
[WelvavioProperty("5.24.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
[WelvavioProperty("5.25.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
[WelvavioProperty("5.26.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] GoodsDescriptionText {
			get {
				// Hands out the stored array itself, so a caller can change its elements in place
				// without going through the setter.
				return m_GoodsDescriptionText;
			}
			set {
				// The limits of 1 and 250 are attached to this array property as a whole; whether
				// they bound the array or each string is decided by the code that reads the
				// attributes.
				m_GoodsDescriptionText = value;
			}
		}

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
		[Description("Вес товара, брутто")]
[WelvavioProperty("5.22.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
			get {
				// Returns the gross mass object last stored by the setter.
				return m_UnifiedGrossMassMeasure;
			}
			set {
				// Gross and net mass are set separately and never compared, so a net value larger
				// than the gross value is kept as given.
				m_UnifiedGrossMassMeasure = value;
			}
		}

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
		[Description("Вес товара, нетто")]
[WelvavioProperty("5.22.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
			get {
				// Returns the net mass object last stored by the setter.
				return m_UnifiedNetMassMeasure;
			}
			set {
				m_UnifiedNetMassMeasure = value;
			}
		}

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
		[Description("Количество товара в дополнительной единице измерения")]
[WelvavioProperty("5.22.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsMeasureDetailsType_15[] GoodsMeasureDetails {
			get {
				// Returns the stored array reference, which may be null or empty.
				return m_GoodsMeasureDetails;
			}
			set {
				// Replaces the whole array; there is no member that adds a single entry.
				m_GoodsMeasureDetails = value;
			}
		}

        /// <summary>
        /// Порядковый номер листа
        /// </summary>
		[Description("Порядковый номер листа")]
[WelvavioTotalDigitsFacet(3)]
[WelvavioProperty("5.22.0","casdo","PageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.23.0","casdo","PageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.24.0","casdo","PageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.25.0","casdo","PageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[WelvavioProperty("5.26.0","casdo","PageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string PageOrdinal {
			get {
				// Returns the page number text as stored, without trimming or parsing.
				return m_PageOrdinal;
			}
			set {
				// As with the item ordinal, a value such as "12" is stored as text and no range
				// check takes place.
				m_PageOrdinal = value;
			}
		}

        /// <summary>
        /// признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Фед
        /// ерации)
        /// </summary>
		[Description("признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Ф" +
		"едерации)")]
[StringLength(1)]
[WelvavioProperty("5.22.0","casdo","CRGoodsKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.23.0","casdo","CRGoodsKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.24.0","casdo","CRGoodsKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.25.0","casdo","CRGoodsKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.26.0","casdo","CRGoodsKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CRGoodsKindCode {
			get {
				// Returns the one-character code, or null until it is set.
				return m_CRGoodsKindCode;
			}
			set {
				// Like CRCommodityKindCode, this is limited to one character only when the
				// attribute is validated.
				m_CRGoodsKindCode = value;
			}
		}

        /// <summary>
        /// Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)
        /// </summary>
		[Description("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
[WelvavioProperty("5.22.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public PaymentAmountWithCurrencyType_131[] CAValueAmount {
			get {
				// Returns the stored array of amounts, which may be null or empty.
				return m_CAValueAmount;
			}
			set {
				// The amounts are not summed or checked against the total in CRPaymentDetails when
				// they are assigned.
				m_CAValueAmount = value;
			}
		}

        /// <summary>
        /// Сведения о таможенных платежах
        /// </summary>
		[Description("Сведения о таможенных платежах")]
[WelvavioProperty("5.22.0","cacdo","CRPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","cacdo","CRPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","cacdo","CRPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","cacdo","CRPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","cacdo","CRPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CRPaymentDetailsType_110 CRPaymentDetails {
			get {
				// Returns the nested payment object last assigned; the getter never creates one.
				return m_CRPaymentDetails;
			}
			set {
				// Stores a reference to the nested payment object, so changes made later through
				// its own setters show up here.
				m_CRPaymentDetails = value;
			}
		}

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(4000)]
[WelvavioProperty("5.22.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.23.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.24.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.25.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.26.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string AdditionalInfoText {
			get {
				// Returns the free text unchanged, including any length beyond the declared limit.
				return m_AdditionalInfoText;
			}
			set {
				// An empty string or one longer than 4000 characters is stored anyway; only
				// attribute-based validation would reject it.
				m_AdditionalInfoText = value;
			}
		}

        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
		[Description("Дополнительные сведения о товаре")]
[WelvavioProperty("5.22.0","cacdo","CommodityDescriptionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","cacdo","CommodityDescriptionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","cacdo","CommodityDescriptionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","cacdo","CommodityDescriptionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","cacdo","CommodityDescriptionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CACommodityDescriptionDetailsType_65[] CommodityDescriptionDetails {
			get {
				// Returns the stored array reference, which may be null.
				return m_CommodityDescriptionDetails;
			}
			set {
				// Replaces the array reference; the elements are neither copied nor checked.
				m_CommodityDescriptionDetails = value;
			}
		}

        /// <summary>
        /// Сведения о транспортном средстве, платежи за которое уплачиваются с использованием тамо
        /// женного приходного ордера
        /// </summary>
		[Description("Сведения о транспортном средстве, платежи за которое уплачиваются с использованием т" +
		"аможенного приходного ордера")]
[WelvavioProperty("5.22.0","cacdo","CRAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","cacdo","CRAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","cacdo","CRAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","cacdo","CRAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","cacdo","CRAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CRAutomobileDetailsType_221 CRAutomobileDetails {
			get {
				// Returns the vehicle details last assigned, or the default value when none were
				// set.
				return m_CRAutomobileDetails;
			}
			set {
				// Stores the given vehicle object as it is.
				m_CRAutomobileDetails = value;
			}
		}
    }
}
