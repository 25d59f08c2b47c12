/*
 * Models one goods item as a flat set of 31 optional properties, each a private field behind a
 * get/set pair that stores and returns the value with no other logic. Simple values are kept as
 * strings, numeric ordinals included, while measures, amounts, codes and nested details are
 * references to other model classes, four of them as arrays. Attributes on each property give its
 * XML element name, namespace prefix and URI, and facets such as digit counts, lengths and a
 * commodity-code pattern; the accessors apply none of these. No call order is needed: any property
 * can be set or read at any time, and unset ones read back as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	/// <summary>
	/// Сведения о товарах (тип).
	/// </summary>
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExhcGoodsItemDetails")]
	[Serializable]
	[Description("Сведения о товарах")]
	public class DTExchGoodsItemDetailsType_67 : global::AlbModel.AlbModelBase {

		/// <summary>
		/// The ordinals here and in m_ListItemOrdinal are kept as text, so the value is never
		/// parsed and a string such as "007" keeps its leading zeros.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_CommodityCode;
		/// <summary>
		/// The array fields (this one, m_AddGoodsMeasureDetails, m_DTExchPresentedDocDetails and
		/// m_DTExchPrecedingDocDetails) hold the caller's array itself, so changing elements of the
		/// passed array later changes what this object returns.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross, net, clean net, oil and both electric power quantities all use
		/// UnifiedPhysicalMeasureType_37, so only the field a value sits in tells which quantity it
		/// is.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
		/// <summary>
		/// The same GoodsMeasureDetailsType_158 appears once here and as an array in
		/// m_AddGoodsMeasureDetails; they are separate references and nothing keeps them
		/// consistent.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		private string m_ListItemOrdinal;
		private string m_GoodsClassificationCode;
		private string m_CIMSignCode;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CAGoodsManufacturerDetailsType_212 m_GoodsManufacturerDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ContainerInformationDetailsType_91 m_ContainerInformationDetails;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_CleanNetMassMeasure;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] m_AddGoodsMeasureDetails;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_OilTransferMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_ImportElectricPowerMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_ExportElectricPowerMeasure;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CIMDetailsType_238 m_CIMDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CACountryDetailsType_152 m_OriginCountryDetails;
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 m_CustomsDutyPrefCode;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsProcedureDetailsType_21 m_CustomsProcedureDetails;
		/// <summary>
		/// The three amounts share PaymentAmountWithCurrencyType_3; each is its own reference and
		/// can be null independently of the others.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_StatisticValueAmount;
		private string m_CustomsValueCorrectCode;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.QuotaDetailsType_76 m_QuotaDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchPresentedDocDetailsType_80[] m_DTExchPresentedDocDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchGoodsPaymentsDetailsType_36 m_DTExchGoodsPaymentsDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PrecedingDocsDetailsType_163[] m_DTExchPrecedingDocDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchDecisionDetailsType_131 m_CustomsDecisionDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchAutoDetailsType_83 m_DTExchAutoDetails;

		/// <summary>
		/// порядковый номер товара
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Порядковый номер товара")]
		[global::AlbModel.AlbTotalDigitsFacet(3)]
		public string ConsignmentItemOrdinal {
			// Returns null until the setter has been called, since the field has no initializer.
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				// No check of the three-digit total declared above: "12" and "1234" are both
				// stored as given; a value meant to meet that facet has at most three digits, so
				// "999" is the largest.
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				// Stores without matching the declared pattern, which accepts only 2, 4, 6 or 8 to
				// 10 digits: "84" and "847130" match, while "8471300" with seven digits fails, as
				// does any 11-digit string. Under DataAnnotations validation, null and "" count as
				// valid for this attribute, and the setter stores them too.
				this.m_CommodityCode = value;
			}
		}

		/// <summary>
		/// описание
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование то" +
			"вара")]
		public string[] GoodsDescriptionText {
			get {
				// Returns the stored array itself, not a copy, so a caller that modifies its
				// elements modifies this object.
				return this.m_GoodsDescriptionText;
			}
			set {
				// Keeps the given reference; the 1 and 250 length facets above are not applied
				// here, and an empty array or null is accepted.
				this.m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("масса товара, брутто")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				// Gross mass is stored on its own; nothing here compares it with the net mass, so
				// the two can hold any values relative to each other.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("масса товара, нетто")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				// Independent of m_UnifiedGrossMassMeasure and m_CleanNetMassMeasure; setting one
				// never updates the others.
				this.m_UnifiedNetMassMeasure = value;
			}
		}

		/// <summary>
		/// количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				// A single quantity in an additional unit; further units go into
				// AddGoodsMeasureDetails, and setting this one does not touch that array.
				this.m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// порядковый номер товара в списке (применяется в Республике Казахстан)
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
		[global::AlbModel.AlbTotalDigitsFacet(3)]
		public string ListItemOrdinal {
			get {
				return this.m_ListItemOrdinal;
			}
			set {
				// Same three-digit facet as ConsignmentItemOrdinal and likewise not enforced: any
				// string, including null, is stored.
				this.m_ListItemOrdinal = value;
			}
		}

		/// <summary>
		/// кодовое обозначение особенности классификации товара
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		public string GoodsClassificationCode {
			get {
				return this.m_GoodsClassificationCode;
			}
			set {
				// StringLength(1) sets only a maximum of one character, so under DataAnnotations
				// validation "A" and "" pass and "AB" fails, while this setter accepts all three.
				this.m_GoodsClassificationCode = value;
			}
		}

		/// <summary>
		/// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (и...
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (ко" +
			"нтрольными (идентификационными) знаками)")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		public string CIMSignCode {
			get {
				return this.m_CIMSignCode;
			}
			set {
				// Same one-character maximum as GoodsClassificationCode, also not checked by the
				// setter.
				this.m_CIMSignCode = value;
			}
		}

		/// <summary>
		/// Сведения о производителе товаров
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("сведения о производителе товара")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CAGoodsManufacturerDetailsType_212 GoodsManufacturerDetails {
			get {
				return this.m_GoodsManufacturerDetails;
			}
			set {
				// Holds a reference to a CAGoodsManufacturerDetailsType_212, so its two name
				// strings are shared with anything else that holds the same object.
				this.m_GoodsManufacturerDetails = value;
			}
		}

		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
			get {
				return this.m_CargoPackagePalletDetails;
			}
			set {
				// Stores the reference as given; the package and pallet details are not read or
				// copied here.
				this.m_CargoPackagePalletDetails = value;
			}
		}

		/// <summary>
		/// сведения о контейнерах
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("сведения о контейнерах")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ContainerInformationDetailsType_91 ContainerInformationDetails {
			get {
				return this.m_ContainerInformationDetails;
			}
			set {
				// Null when no container details were set; no empty object is created on read.
				this.m_ContainerInformationDetails = value;
			}
		}

		/// <summary>
		/// вес товара нетто без учета упаковки
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 CleanNetMassMeasure {
			get {
				return this.m_CleanNetMassMeasure;
			}
			set {
				// Kept apart from the net mass: the value is not derived from net mass minus
				// packaging or from any other field.
				this.m_CleanNetMassMeasure = value;
			}
		}

		/// <summary>
		/// количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails {
			get {
				return this.m_AddGoodsMeasureDetails;
			}
			set {
				// The array is stored as passed, so its element order and any null elements are
				// kept exactly as the caller built them.
				this.m_AddGoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// количество фактически переданной нефти или нефтепродуктов
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Количество фактически переданной нефти или нефтепродуктов")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 OilTransferMeasure {
			get {
				return this.m_OilTransferMeasure;
			}
			set {
				// Oil quantity shares the measure type with the masses; nothing restricts which
				// unit the measure carries.
				this.m_OilTransferMeasure = value;
			}
		}

		/// <summary>
		/// количество принятой электроэнергии
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("количество принятой электроэнергии")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 ImportElectricPowerMeasure {
			get {
				return this.m_ImportElectricPowerMeasure;
			}
			set {
				// Import and export electricity are separate fields of the same type; setting this
				// one leaves ExportElectricPowerMeasure unchanged.
				this.m_ImportElectricPowerMeasure = value;
			}
		}

		/// <summary>
		/// количество переданной электроэнергии
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Количество переданной электроэнергии")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 ExportElectricPowerMeasure {
			get {
				return this.m_ExportElectricPowerMeasure;
			}
			set {
				// Stored without reference to ImportElectricPowerMeasure, so both, either or
				// neither may be set.
				this.m_ExportElectricPowerMeasure = value;
			}
		}

		/// <summary>
		/// сведения о контрольных (идентификационных) знаках
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CIMDetailsType_238 CIMDetails {
			get {
				return this.m_CIMDetails;
			}
			set {
				// Separate from the one-character CIMSignCode; neither property reads or updates
				// the other.
				this.m_CIMDetails = value;
			}
		}

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения о стране происхождения")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CACountryDetailsType_152 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				// Returns the country details object set last, or null when none was set.
				this.m_OriginCountryDetails = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 CustomsDutyPrefCode {
			get {
				return this.m_CustomsDutyPrefCode;
			}
			set {
				// Holds a CustomsTaxPrefCodeType_243 reference rather than a string, unlike the
				// one-character code properties of this class.
				this.m_CustomsDutyPrefCode = value;
			}
		}

		/// <summary>
		/// сведения о таможенной процедуре
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("сведения о таможенной процедуре")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsProcedureDetailsType_21 CustomsProcedureDetails {
			get {
				return this.m_CustomsProcedureDetails;
			}
			set {
				// Stores the procedure details as given; no link to the preference code or
				// decision is kept.
				this.m_CustomsProcedureDetails = value;
			}
		}

		/// <summary>
		/// Стоимость в валюте платежа
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Стоимость в валюте платежа")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				// Value, customs value and statistic value are stored separately; none is computed
				// from another here.
				this.m_CAValueAmount = value;
			}
		}

		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Таможенная стоимость")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount {
			get {
				return this.m_CustomsValueAmount;
			}
			set {
				// Replacing this reference does not change CAValueAmount or StatisticValueAmount.
				this.m_CustomsValueAmount = value;
			}
		}

		/// <summary>
		/// Статистическая стоимость
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Статистическая стоимость")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 StatisticValueAmount {
			get {
				return this.m_StatisticValueAmount;
			}
			set {
				// Only stores the reference; any currency held in the amount is not compared with
				// the other two amounts.
				this.m_StatisticValueAmount = value;
			}
		}

		/// <summary>
		/// код признака корректировки таможенной стоимости
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		public string CustomsValueCorrectCode {
			get {
				return this.m_CustomsValueCorrectCode;
			}
			set {
				// One-character maximum as with the other single-letter codes; the setter accepts
				// longer strings and null.
				this.m_CustomsValueCorrectCode = value;
			}
		}

		/// <summary>
		/// сведения о квоте
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения о квоте")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.QuotaDetailsType_76 QuotaDetails {
			get {
				return this.m_QuotaDetails;
			}
			set {
				// Stores a QuotaDetailsType_76 whose remainder and write-off figures are not
				// checked against this item's quantities.
				this.m_QuotaDetails = value;
			}
		}

		/// <summary>
		/// сведения о представленном документе
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения о представленном документе")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchPresentedDocDetailsType_80[] DTExchPresentedDocDetails {
			get {
				return this.m_DTExchPresentedDocDetails;
			}
			set {
				// Stores the caller's array of presented documents; an empty array and null are
				// both kept as given and are distinct values.
				this.m_DTExchPresentedDocDetails = value;
			}
		}

		/// <summary>
		/// сведения о начисленных таможенных платежах
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchGoodsPaymentsDetailsType_36 DTExchGoodsPaymentsDetails {
			get {
				return this.m_DTExchGoodsPaymentsDetails;
			}
			set {
				// Holds the payments details object; nothing here totals or checks the payments
				// against the customs value.
				this.m_DTExchGoodsPaymentsDetails = value;
			}
		}

		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения о предшествующем документе")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PrecedingDocsDetailsType_163[] DTExchPrecedingDocDetails {
			get {
				return this.m_DTExchPrecedingDocDetails;
			}
			set {
				// Preceding documents use PrecedingDocsDetailsType_163 even though the element
				// name carries the DTExch prefix; the array reference is stored as given.
				this.m_DTExchPrecedingDocDetails = value;
			}
		}

		/// <summary>
		/// Решение, принятое таможенным органом в отношении товара
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 30, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Решение, принятое таможенным органом в отношении товара")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchDecisionDetailsType_131 CustomsDecisionDetails {
			get {
				return this.m_CustomsDecisionDetails;
			}
			set {
				// Stores the decision reference; setting it does not alter any other property of
				// the item.
				this.m_CustomsDecisionDetails = value;
			}
		}

		/// <summary>
		/// Сведения об автомобилях
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 31, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("сведения об автомобилях")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTExchAutoDetailsType_83 DTExchAutoDetails {
			get {
				return this.m_DTExchAutoDetails;
			}
			set {
				// Last property in the declared order; like all the others it is optional and
				// reads back as null until set.
				this.m_DTExchAutoDetails = value;
			}
		}
	}
}
