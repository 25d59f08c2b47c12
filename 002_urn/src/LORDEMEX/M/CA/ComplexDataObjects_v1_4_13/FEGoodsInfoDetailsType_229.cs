/*
 * Records the details of one goods item at actual export: ordinal, commodity code, descriptions,
 * gross and net mass, extra-unit quantity, remaining gross weight and remaining extra-unit
 * quantity, a fully-exported flag, procedure and decision codes, and the identification method.
 * Twelve private fields sit behind get/set properties that store and return values with no checks,
 * and attributes place them at element positions 1 to 12. FEGoodsDetailsType_253 holds one
 * instance in its FEGoodsInfoDetails property. Nothing in the class ties the remaining amounts to
 * the exported amounts or to the fully-exported flag, so each is set on its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

/// <summary>
/// Информация о товарах при фактическом вывозе
/// </summary>
[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FEGoodsInfoDetails")]
[Serializable, DescriptionAttribute("Информация о товарах при фактическом вывозе")]
public class FEGoodsInfoDetailsType_229: LorvaVelBase {
	/// <summary>
	/// Text field that the attribute marks as Decimal with at most 3 total digits; the setter keeps
	/// any string, for example "1234", without checking.
	/// </summary>
	private String m_ConsignmentItemOrdinal;
	/// <summary>
	/// The pattern accepts 2, 4, 6, or 8 to 10 digits: "1234" and "123456" match, while "123" and
	/// "12345" do not. In .NET, \d also matches non-ASCII decimal digits unless ECMAScript mode is
	/// set, and the pattern runs only under DataAnnotations validation, not in the setter.
	/// </summary>
	private String m_CommodityCode;
	/// <summary>
	/// Description lines as an array. The 1–250 length attributes sit on the array property, and
	/// neither the array nor its strings are checked here.
	/// </summary>
	private String[] m_GoodsDescriptionText;
	/// <summary>
	/// Gross and net mass share one type at positions 4 and 5; the class does not compare them, so
	/// a net value above gross is kept.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
	/// <summary>
	/// The extra-unit quantity and the remaining extra-unit quantity use the same type at positions
	/// 6 and 8, and only their element names tell them apart.
	/// </summary>
	private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
	/// <summary>
	/// The remaining gross weight is typed UnifiedFractionNumber246MeasureType_242, not the measure
	/// type used for gross and net mass.
	/// </summary>
	private UnifiedFractionNumber246MeasureType_242 m_RemainGrossWeightMeasure;
	private GoodsMeasureDetailsType_3 m_RemainGoodsMeasureDetails;
	/// <summary>
	/// Held as text although the attribute hints Boolean; the setter does not parse it, so any
	/// string is stored as given.
	/// </summary>
	private String m_GoodsFullyExportedIndicator;
	/// <summary>
	/// The procedure and decision codes are independent; neither setter checks the other or the
	/// fully-exported flag.
	/// </summary>
	private CustomsProcedureCodeType_179 m_CustomsProcedureCode;
	private CustomsDecisionCodeType_1 m_CustomsDecisionModeCode;
	/// <summary>
	/// Attributes limit the text to 1–4000 characters, but the setter stores it without applying
	/// that range.
	/// </summary>
	private String m_GoodsIdentificationMethodText;
	
	/// <summary>
	/// Порядковый номер товара
	/// </summary>
	[WelvavioTotalDigitsFacet(3)]
	[WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[Description("Порядковый номер товара")]
	public String ConsignmentItemOrdinal {
		get {
			return this.m_ConsignmentItemOrdinal;
		}
		set {
			this.m_ConsignmentItemOrdinal = value;
		}
	}
	
	/// <summary>
	/// Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
	/// </summary>
	[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
	[WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Кодовое обозначение товара в соответствии с ТН\u00a0ВЭД\u00a0ЕАЭС")]
	public String CommodityCode {
		get {
			return this.m_CommodityCode;
		}
		set {
			this.m_CommodityCode = value;
		}
	}
	
	/// <summary>
	/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
	/// </summary>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
	public String[] GoodsDescriptionText {
		get {
			// Returns the stored array itself, so changing an element through it changes this
			// item's descriptions.
			return this.m_GoodsDescriptionText;
		}
		set {
			this.m_GoodsDescriptionText = value;
		}
	}
	
	/// <summary>
	/// Вес товара, брутто
	/// </summary>
	[WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Вес товара, брутто")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
		get {
			return this.m_UnifiedGrossMassMeasure;
		}
		set {
			this.m_UnifiedGrossMassMeasure = value;
		}
	}
	
	/// <summary>
	/// Вес товара, нетто
	/// </summary>
	[WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Вес товара, нетто")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
		get {
			return this.m_UnifiedNetMassMeasure;
		}
		set {
			this.m_UnifiedNetMassMeasure = value;
		}
	}
	
	/// <summary>
	/// Количество товара с указанием дополнительной единицы измерения
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Количество товара с указанием дополнительной единицы измерения")]
	public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
		get {
			return this.m_GoodsMeasureDetails;
		}
		set {
			this.m_GoodsMeasureDetails = value;
		}
	}
	
	/// <summary>
	/// Остаток товара по весу (брутто)
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Остаток товара по весу (брутто)")]
	public UnifiedFractionNumber246MeasureType_242 RemainGrossWeightMeasure {
		get {
			return this.m_RemainGrossWeightMeasure;
		}
		set {
			this.m_RemainGrossWeightMeasure = value;
		}
	}
	
	/// <summary>
	/// Сведения об остатках товара в дополнительной единице изменения
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения об остатках товара в дополнительной единице изменения")]
	public GoodsMeasureDetailsType_3 RemainGoodsMeasureDetails {
		get {
			return this.m_RemainGoodsMeasureDetails;
		}
		set {
			this.m_RemainGoodsMeasureDetails = value;
		}
	}
	
	/// <summary>
	/// Признак полного вывоза товара
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[Description("Признак полного вывоза товара")]
	public String GoodsFullyExportedIndicator {
		get {
			return this.m_GoodsFullyExportedIndicator;
		}
		set {
			this.m_GoodsFullyExportedIndicator = value;
		}
	}
	
	/// <summary>
	/// Кодовое обозначение таможенной процедуры
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Кодовое обозначение таможенной процедуры")]
	public CustomsProcedureCodeType_179 CustomsProcedureCode {
		get {
			return this.m_CustomsProcedureCode;
		}
		set {
			this.m_CustomsProcedureCode = value;
		}
	}
	
	/// <summary>
	/// Кодовое обозначение решения, принимаемого таможенными органами
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Кодовое обозначение решения, принимаемого таможенными органами")]
	public CustomsDecisionCodeType_1 CustomsDecisionModeCode {
		get {
			return this.m_CustomsDecisionModeCode;
		}
		set {
			this.m_CustomsDecisionModeCode = value;
		}
	}
	
	/// <summary>
	/// Описание способа идентификации товара
	/// </summary>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty("5.15.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Описание способа идентификации товара")]
	public String GoodsIdentificationMethodText {
		get {
			return this.m_GoodsIdentificationMethodText;
		}
		set {
			this.m_GoodsIdentificationMethodText = value;
		}
	}
}
