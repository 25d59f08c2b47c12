/*
 * Holds one goods item as a plain mutable record: 31 private fields, each exposed by a property
 * whose getter returns the field and whose setter overwrites it with no check or side effect.
 * Nothing is computed, no member reads another, no call order is needed, and every field is null
 * until set. Each property's attributes give an XML element name, a namespace prefix and URI, a
 * position from 1 to 31 in declaration order, and a value-kind string, repeated identically for
 * "5.14.3" and "5.14.5". Facets such as the commodity-code pattern and the one-character limits
 * are attributes only, and they act only when validation code reads them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[Serializable]
    [System.ComponentModel.Description("Сведения о товарах")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExhcGoodsItemDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExhcGoodsItemDetails")]
	public class DTExchGoodsItemDetailsType_223 : AlbModelBase
	{
		/// <summary>
		/// Kept as a string although its attributes name the kind "Decimal" with three total
		/// digits, so the value goes in and comes out exactly as text. "007" and "7" stay distinct
		/// here, and a four-digit "1000" is stored without complaint.
		/// </summary>
		private string  m_ConsignmentItemOrdinal;
		/// <summary>
		/// Holds the commodity code as text. Its pattern accepts only all-digit strings of length
		/// 2, 4, 6, or 8 to 10, so "01" and "0101210000" match, while a five-digit or an
		/// eleven-digit string does not.
		/// </summary>
		private string  m_CommodityCode;
		/// <summary>
		/// Holds an array of description lines. The attributes carry a minimum of 1, a maximum of
		/// 250 and the kind "String[]", but the setter applies none of them, so a null, empty or
		/// oversized array is stored as given.
		/// </summary>
		private string [] m_GoodsDescriptionText;
		/// <summary>
		/// Holds the gross mass. It has the same measure type as the net and clean-net masses, and
		/// no relation among the three is checked here, so each can be set, changed or left null on
		/// its own.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Holds the net mass. Setting it does not update the gross mass or the clean-net mass, and
		/// neither of those updates it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  m_UnifiedNetMassMeasure;
		/// <summary>
		/// Holds the quantity in a supplementary unit as a single object. AddGoodsMeasureDetails
		/// uses the same type in an array for further units, so one instance placed in both would
		/// be shared, and a change made through either path would show in both.
		/// </summary>
		private GoodsMeasureDetailsType_236  m_GoodsMeasureDetails;
		/// <summary>
		/// Holds a second three-digit ordinal, kept as text like ConsignmentItemOrdinal and
		/// independent of it. The class keeps no numbering rule between the two.
		/// </summary>
		private string  m_ListItemOrdinal;
		/// <summary>
		/// Holds a one-character code. StringLength(1) bounds only the maximum length, so null,
		/// empty and single-character values pass DataAnnotations validation, while "AB" fails it.
		/// </summary>
		private string  m_GoodsClassificationCode;
		/// <summary>
		/// Holds the marking sign under the same one-character limit. CIMDetails holds the related
		/// marking details separately, and nothing here keeps the sign and those details
		/// consistent.
		/// </summary>
		private string  m_CIMSignCode;
		/// <summary>
		/// Holds a reference to a nested manufacturer object. The getter hands back this same
		/// instance, so edits made through it change this item's data directly.
		/// </summary>
		private CAGoodsManufacturerDetailsType_183  m_GoodsManufacturerDetails;
		/// <summary>
		/// Holds cargo, package and pallet data as one nested object. A null value means no such
		/// data was set; no empty object is created in its place.
		/// </summary>
		private CargoPackagePalletDetailsType_190  m_CargoPackagePalletDetails;
		/// <summary>
		/// Holds container data as a single nested object, replaced as a whole whenever the setter
		/// runs.
		/// </summary>
		private ContainerInformationDetailsType_200  m_ContainerInformationDetails;
		/// <summary>
		/// Holds the net mass without packaging, in the same measure type as the gross and net
		/// masses. All three can be filled in independently.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  m_CleanNetMassMeasure;
		/// <summary>
		/// Holds measures in units other than the main and supplementary ones, in an array so that
		/// several can be listed. A null array and an empty array are stored as different values.
		/// </summary>
		private GoodsMeasureDetailsType_236 [] m_AddGoodsMeasureDetails;
		/// <summary>
		/// Holds the transferred oil quantity in the shared measure type. An item may leave it
		/// null, because nothing here requires it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  m_OilTransferMeasure;
		/// <summary>
		/// Received electricity and transmitted electricity are separate fields of the same type,
		/// so a value in one implies nothing about the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  m_ImportElectricPowerMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  m_ExportElectricPowerMeasure;
		/// <summary>
		/// Holds the marking details object that goes with CIMSignCode. Either one can be present
		/// without the other.
		/// </summary>
		private CIMDetailsType_23  m_CIMDetails;
		/// <summary>
		/// Holds the country of origin as a nested object rather than a bare code string.
		/// </summary>
		private CACountryDetailsType_213  m_OriginCountryDetails;
		/// <summary>
		/// Uses a dedicated code type rather than a string, which is why its attributes give no
		/// value-kind string. The same pattern holds for every non-string property here: only the
		/// string-typed ones name a kind.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51  m_CustomsDutyPrefCode;
		/// <summary>
		/// Holds the customs procedure as one nested object per item.
		/// </summary>
		private CustomsProcedureDetailsType_127  m_CustomsProcedureDetails;
		/// <summary>
		/// The value in payment currency, the customs value and the statistical value all share one
		/// amount-with-currency type. Each is set on its own, and none is derived from another
		/// inside this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71  m_CAValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71  m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71  m_StatisticValueAmount;
		/// <summary>
		/// Holds a one-character flag for customs-value adjustment, under the same StringLength(1)
		/// bound as the other single-character codes. It is stored apart from CustomsValueAmount
		/// and does not alter it.
		/// </summary>
		private string  m_CustomsValueCorrectCode;
		/// <summary>
		/// Holds quota data as a single object, which is null when no quota was set.
		/// </summary>
		private QuotaDetailsType_14  m_QuotaDetails;
		/// <summary>
		/// Holds the presented documents as an array. The property returns the stored array itself,
		/// so replacing an element through the getter edits this item without calling the setter.
		/// </summary>
		private DTExchPresentedDocDetailsType_20 [] m_DTExchPresentedDocDetails;
		/// <summary>
		/// Holds the accrued payments as one nested object, not as an array, unlike the document
		/// lists around it.
		/// </summary>
		private DTExchGoodsPaymentsDetailsType_71  m_DTExchGoodsPaymentsDetails;
		/// <summary>
		/// The field type's name differs from the property's name, and the attributes use the
		/// property name "DTExchPrecedingDocDetails" as the element name.
		/// </summary>
		private PrecedingDocsDetailsType_183 [] m_DTExchPrecedingDocDetails;
		/// <summary>
		/// Holds the customs decision as one object rather than a list, so only one decision per
		/// item fits here.
		/// </summary>
		private DTExchDecisionDetailsType_47  m_CustomsDecisionDetails;
		/// <summary>
		/// Holds the car details, which take the highest attribute position, 31, in this class.
		/// </summary>
		private DTExchAutoDetailsType_204  m_DTExchAutoDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
		    public string ConsignmentItemOrdinal
		{
			// Returns the stored text unchanged. No parsing to a number happens, so any arithmetic
			// needs the caller to parse the value first.
			get { return this.m_ConsignmentItemOrdinal; }
			// Any string, null included, replaces the previous value, and the three-digit facet is
			// not checked at this point.
			set { this.m_ConsignmentItemOrdinal = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		    public string CommodityCode
		{
			get { return this.m_CommodityCode; }
			// Accepts any string. DataAnnotations' RegularExpression check treats null and empty
			// values as valid, and because the pattern is anchored with ^ and $, extra characters
			// around an otherwise valid code make it fail.
			set { this.m_CommodityCode = value; }
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
		    public string [] GoodsDescriptionText
		{
			// Returns the array reference itself, not a copy, so writing an element of the result
			// changes this item's description.
			get { return this.m_GoodsDescriptionText; }
			// Stores the caller's array by reference, so later changes the caller makes to that
			// array show here too.
			set { this.m_GoodsDescriptionText = value; }
		}
		
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
        [AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, брутто")]
		    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  UnifiedGrossMassMeasure
		{
			// Returns the shared measure instance, so two items given the same instance would
			// report the same mass.
			get { return this.m_UnifiedGrossMassMeasure; }
			set { this.m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
        [AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, нетто")]
		    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  UnifiedNetMassMeasure
		{
			get { return this.m_UnifiedNetMassMeasure; }
			set { this.m_UnifiedNetMassMeasure = value; }
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		    public GoodsMeasureDetailsType_236  GoodsMeasureDetails
		{
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// Порядковый номер товара в списке (применяется в Республике Казахстан)
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbModel.AlbTotalDigitsFacet(3)]
		    public string ListItemOrdinal
		{
			get { return this.m_ListItemOrdinal; }
			set { this.m_ListItemOrdinal = value; }
		}
		
		/// <summary>
		/// кодовое обозначение особенности классификации товара
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
		    public string GoodsClassificationCode
		{
			// Returns whatever was last set. A value longer than one character can be stored and
			// read back, because the length limit is not enforced here.
			get { return this.m_GoodsClassificationCode; }
			set { this.m_GoodsClassificationCode = value; }
		}
		
		/// <summary>
		/// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
		    public string CIMSignCode
		{
			get { return this.m_CIMSignCode; }
			set { this.m_CIMSignCode = value; }
		}
		
		/// <summary>
		/// сведения о производителе товара
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о производителе товара")]
		    public CAGoodsManufacturerDetailsType_183  GoodsManufacturerDetails
		{
			get { return this.m_GoodsManufacturerDetails; }
			set { this.m_GoodsManufacturerDetails = value; }
		}
		
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		    public CargoPackagePalletDetailsType_190  CargoPackagePalletDetails
		{
			get { return this.m_CargoPackagePalletDetails; }
			set { this.m_CargoPackagePalletDetails = value; }
		}
		
		/// <summary>
		/// сведения о контейнерах
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о контейнерах")]
		    public ContainerInformationDetailsType_200  ContainerInformationDetails
		{
			get { return this.m_ContainerInformationDetails; }
			set { this.m_ContainerInformationDetails = value; }
		}
		
		/// <summary>
		/// Вес товара нетто без учета упаковки
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
		    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  CleanNetMassMeasure
		{
			get { return this.m_CleanNetMassMeasure; }
			set { this.m_CleanNetMassMeasure = value; }
		}
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		    public GoodsMeasureDetailsType_236 [] AddGoodsMeasureDetails
		{
			// Returns the stored array, or null when none was set, so code iterating it needs a
			// null check first.
			get { return this.m_AddGoodsMeasureDetails; }
			set { this.m_AddGoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// Количество фактически переданной нефти или нефтепродуктов
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество фактически переданной нефти или нефтепродуктов")]
		    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  OilTransferMeasure
		{
			get { return this.m_OilTransferMeasure; }
			set { this.m_OilTransferMeasure = value; }
		}
		
		/// <summary>
		/// количество принятой электроэнергии
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("количество принятой электроэнергии")]
		    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  ImportElectricPowerMeasure
		{
			get { return this.m_ImportElectricPowerMeasure; }
			set { this.m_ImportElectricPowerMeasure = value; }
		}
		
		/// <summary>
		/// Количество переданной электроэнергии
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество переданной электроэнергии")]
		    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205  ExportElectricPowerMeasure
		{
			get { return this.m_ExportElectricPowerMeasure; }
			set { this.m_ExportElectricPowerMeasure = value; }
		}
		
		/// <summary>
		/// сведения о контрольных (идентификационных) знаках
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
		    public CIMDetailsType_23  CIMDetails
		{
			get { return this.m_CIMDetails; }
			set { this.m_CIMDetails = value; }
		}
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
		    public CACountryDetailsType_213  OriginCountryDetails
		{
			get { return this.m_OriginCountryDetails; }
			set { this.m_OriginCountryDetails = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
		    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51  CustomsDutyPrefCode
		{
			get { return this.m_CustomsDutyPrefCode; }
			set { this.m_CustomsDutyPrefCode = value; }
		}
		
		/// <summary>
		/// сведения о таможенной процедуре
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
		    public CustomsProcedureDetailsType_127  CustomsProcedureDetails
		{
			get { return this.m_CustomsProcedureDetails; }
			set { this.m_CustomsProcedureDetails = value; }
		}
		
		/// <summary>
		/// Стоимость в валюте платежа
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость в валюте платежа")]
		    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71  CAValueAmount
		{
			// Both accessors pass the amount object through untouched. Its currency travels inside
			// that object, and no conversion happens in this class.
			get { return this.m_CAValueAmount; }
			set { this.m_CAValueAmount = value; }
		}
		
		/// <summary>
		/// Таможенная стоимость
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенная стоимость")]
		    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71  CustomsValueAmount
		{
			get { return this.m_CustomsValueAmount; }
			set { this.m_CustomsValueAmount = value; }
		}
		
		/// <summary>
		/// Статистическая стоимость
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Статистическая стоимость")]
		    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71  StatisticValueAmount
		{
			get { return this.m_StatisticValueAmount; }
			set { this.m_StatisticValueAmount = value; }
		}
		
		/// <summary>
		/// Код признака корректировки таможенной стоимости
		/// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
		    public string CustomsValueCorrectCode
		{
			get { return this.m_CustomsValueCorrectCode; }
			set { this.m_CustomsValueCorrectCode = value; }
		}
		
		/// <summary>
		/// Сведения о квоте
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о квоте")]
		    public QuotaDetailsType_14  QuotaDetails
		{
			get { return this.m_QuotaDetails; }
			set { this.m_QuotaDetails = value; }
		}
		
		/// <summary>
		/// Сведения о представленном документе
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о представленном документе")]
		    public DTExchPresentedDocDetailsType_20 [] DTExchPresentedDocDetails
		{
			get { return this.m_DTExchPresentedDocDetails; }
			set { this.m_DTExchPresentedDocDetails = value; }
		}
		
		/// <summary>
		/// Сведения о начисленных таможенных платежах
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
		    public DTExchGoodsPaymentsDetailsType_71  DTExchGoodsPaymentsDetails
		{
			get { return this.m_DTExchGoodsPaymentsDetails; }
			set { this.m_DTExchGoodsPaymentsDetails = value; }
		}
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
		    public PrecedingDocsDetailsType_183 [] DTExchPrecedingDocDetails
		{
			// Assigning replaces the whole array rather than merging with it, so setting null
			// drops every preceding-document entry at once.
			get { return this.m_DTExchPrecedingDocDetails; }
			set { this.m_DTExchPrecedingDocDetails = value; }
		}
		
		/// <summary>
		/// Решение, принятое таможенным органом в отношении товара
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Решение, принятое таможенным органом в отношении товара")]
		    public DTExchDecisionDetailsType_47  CustomsDecisionDetails
		{
			get { return this.m_CustomsDecisionDetails; }
			set { this.m_CustomsDecisionDetails = value; }
		}
		
		/// <summary>
		/// сведения об автомобилях
		/// </summary>
        [AlbProperty("5.14.3", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения об автомобилях")]
		    public DTExchAutoDetailsType_204  DTExchAutoDetails
		{
			// Like every accessor here, it only reads or replaces its own field, so a new property
			// follows the same field-plus-accessor shape, with its own attributes.
			get { return this.m_DTExchAutoDetails; }
			set { this.m_DTExchAutoDetails = value; }
		}

	}
}
