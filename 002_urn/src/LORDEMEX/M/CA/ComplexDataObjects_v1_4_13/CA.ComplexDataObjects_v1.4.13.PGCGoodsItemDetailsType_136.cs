/*
 * Holds one goods item of a payment guarantee calculation as a flat set of fields with plain
 * getters and setters, without computing or cross-checking anything. Values fall into four kinds:
 * strings, measure objects, single nested detail objects and arrays of detail objects. Every value
 * is stored by reference as given, so a null array stays null, an empty array stays empty, and
 * changes a caller makes to an array or object after setting it show through the property.
 * Elements come from four prefixes, csdo, casdo and cacdo, each tied to its namespace in the
 * attribute. SimplePresentedDocDetailsType_77 is one of the nested types, used for the
 * PGCPresentedDocDetails entries.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	using System;
	using LorvaVel;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Data holder for one goods item in a customs payment guarantee calculation. The 24 properties
	/// are written in the order given by the number in each WelvavioProperty attribute, and the
	/// arrays may repeat an element once per entry.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
	[WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PGCGoodsItemDetails")]
	public class PGCGoodsItemDetailsType_136 : LorvaVelBase {
		/// <summary>
		/// The ordinal fields are strings even though their attributes name Decimal, so text is
		/// kept untouched: "007" stays "007" and is not turned into 7.
		/// </summary>
		private string mConsignmentItemOrdinal;
		private string mCommodityCode;
		/// <summary>
		/// The field holds the array the caller passed in, not a copy, so the caller and this
		/// object share its entries.
		/// </summary>
		private string[] mGoodsDescriptionText;
		/// <summary>
		/// Gross and net mass share one measure type, and nothing in this class requires the net
		/// value to be at most the gross value.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 mUnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 mUnifiedNetMassMeasure;
		/// <summary>
		/// The single measure at order 6 and the AddGoodsMeasureDetails array at order 11 use the
		/// same type, so the two slots are told apart only by their element names and positions.
		/// </summary>
		private GoodsMeasureDetailsType_3 mGoodsMeasureDetails;
		private string mPageOrdinal;
		private string mDTConsignmentItemOrdinal;
		private string mListItemOrdinal;
		private string mGoodsClassificationCode;
		/// <summary>
		/// Each of the array fields can be null, empty or filled, and the class treats all three
		/// the same way by simply storing them.
		/// </summary>
		private GoodsMeasureDetailsType_3[] mAddGoodsMeasureDetails;
		private GoodsItemGroupDetailsType_220[] mGoodsItemGroupDetails;
		private DTAutomobileDetailsType_213[] mDTAutomobileDetails;
		private CargoPackagePalletDetailsType_117 mCargoPackagePalletDetails;
		private PipelineDetailsType_97 mPipelineGoodsDetails;
		private ElectricPowerTransferDetailsType_43 mElectricPowerTransferDetails;
		private WarehousingGoodsItemDetailsType_6[] mWarehousingGoodsItemDetails;
		private CACountryDetailsType_163 mOriginCountryDetails;
		private PreferenceDetailsType_39 mPreferenceDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 mCustomsValueAmount;
		private CustomsCheckCodeDetailsType_31 mCustomsCheckCodeDetails;
		private SimplePresentedDocDetailsType_77[] mPGCPresentedDocDetails;
		private GoodsItemPaymentDetailsType_152[] mCustomsPaymentDetails;
		private PGCGoodsItemGuaranteeDetailsType_169[] mPGCGoodsItemGuaranteeDetails;
		/// <summary>
		/// A total-digits limit of 3 is declared, so "125" fits and "1000" has one digit too many.
		/// The setter enforces neither this limit nor that the text is numeric.
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return this.mConsignmentItemOrdinal;
			}
			set {
				this.mConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// The anchored pattern allows 2, 4, 6, or 8 to 10 digits. "8703" and "8703210000" pass,
		/// while "870" (3 digits) and "8703210" (7 digits) fail.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CommodityCode {
			get {
				return this.mCommodityCode;
			}
			set {
				this.mCommodityCode = value;
			}
		}
		/// <summary>
		/// The type name "String[]" marks this element as repeatable, one element per array entry.
		/// The 1 to 250 length bounds are declared on the property as a whole.
		/// </summary>
		[System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText {
			get {
				return this.mGoodsDescriptionText;
			}
			set {
				this.mGoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// The measure object is stored as given, so its unit and amount are whatever the caller
		/// put into it.
		/// </summary>
		[System.ComponentModel.Description(@"Вес товара, брутто")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
			get {
				return this.mUnifiedGrossMassMeasure;
			}
			set {
				this.mUnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// This property is the net counterpart of UnifiedGrossMassMeasure, at the next position,
		/// 5.
		/// </summary>
		[System.ComponentModel.Description(@"Вес товара, нетто")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
			get {
				return this.mUnifiedNetMassMeasure;
			}
			set {
				this.mUnifiedNetMassMeasure = value;
			}
		}
		/// <summary>
		/// This single measure uses the cacdo prefix, because its type belongs to this CA
		/// ComplexDataObjects namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
			get {
				return this.mGoodsMeasureDetails;
			}
			set {
				this.mGoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// The page ordinal has the same 3-digit limit and the same string storage as
		/// ConsignmentItemOrdinal.
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер листа")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PageOrdinal {
			get {
				return this.mPageOrdinal;
			}
			set {
				this.mPageOrdinal = value;
			}
		}
		/// <summary>
		/// This ordinal refers to the item's position in the goods declaration, kept apart from
		/// ConsignmentItemOrdinal at position 1.
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер товара в декларации на товары")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DTConsignmentItemOrdinal {
			get {
				return this.mDTConsignmentItemOrdinal;
			}
			set {
				this.mDTConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// The description marks this list ordinal as used in the Republic of Kazakhstan, yet the
		/// attribute lists it like any other element.
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер товара в списке (применяется в Республике Казахстан)")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ListItemOrdinal {
			get {
				return this.mListItemOrdinal;
			}
			set {
				this.mListItemOrdinal = value;
			}
		}
		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum above zero, so "A" passes
		/// and "AB" fails.
		/// </summary>
		[System.ComponentModel.Description(@"кодовое обозначение особенности классификации товара")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"GoodsClassificationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsClassificationCode {
			get {
				return this.mGoodsClassificationCode;
			}
			set {
				this.mGoodsClassificationCode = value;
			}
		}
		/// <summary>
		/// This array holds quantities in units other than the main and additional ones, separate
		/// from the single GoodsMeasureDetails.
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails {
			get {
				return this.mAddGoodsMeasureDetails;
			}
			set {
				this.mAddGoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// Each array entry describes one group of same-named goods whose characteristics differ
		/// from the other groups.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"GoodsItemGroupDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_220[] GoodsItemGroupDetails {
			get {
				return this.mGoodsItemGroupDetails;
			}
			set {
				this.mGoodsItemGroupDetails = value;
			}
		}
		/// <summary>
		/// Vehicle details are repeatable, allowing one entry per automobile within this goods
		/// item.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об автомобиле")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"DTAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType_213[] DTAutomobileDetails {
			get {
				return this.mDTAutomobileDetails;
			}
			set {
				this.mDTAutomobileDetails = value;
			}
		}
		/// <summary>
		/// Cargo, pipeline and electric power details are single objects at positions 14 to 16.
		/// Any, all or none of them may be set, because nothing here makes them exclusive.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails {
			get {
				return this.mCargoPackagePalletDetails;
			}
			set {
				this.mCargoPackagePalletDetails = value;
			}
		}
		/// <summary>
		/// The property name matches the element name in the attribute, while the stored type is
		/// PipelineDetailsType_97.
		/// </summary>
		[System.ComponentModel.Description(@"Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"PipelineGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PipelineDetailsType_97 PipelineGoodsDetails {
			get {
				return this.mPipelineGoodsDetails;
			}
			set {
				this.mPipelineGoodsDetails = value;
			}
		}
		/// <summary>
		/// This object covers electricity received and transferred and stays null unless a caller
		/// sets it.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о принятой и переданной электроэнергии")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"ElectricPowerTransferDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ElectricPowerTransferDetailsType_43 ElectricPowerTransferDetails {
			get {
				return this.mElectricPowerTransferDetails;
			}
			set {
				this.mElectricPowerTransferDetails = value;
			}
		}
		/// <summary>
		/// Each entry describes a goods item under a free customs zone or free warehouse procedure
		/// that was used to make the declared goods.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"WarehousingGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public WarehousingGoodsItemDetailsType_6[] WarehousingGoodsItemDetails {
			get {
				return this.mWarehousingGoodsItemDetails;
			}
			set {
				this.mWarehousingGoodsItemDetails = value;
			}
		}
		/// <summary>
		/// Origin country is a single object at position 18, which differs from the plain country
		/// code used for presented documents.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о стране происхождения")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_163 OriginCountryDetails {
			get {
				return this.mOriginCountryDetails;
			}
			set {
				this.mOriginCountryDetails = value;
			}
		}
		/// <summary>
		/// Preference details are stored as one object per goods item, not per payment.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о преференциях")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"PreferenceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreferenceDetailsType_39 PreferenceDetails {
			get {
				return this.mPreferenceDetails;
			}
			set {
				this.mPreferenceDetails = value;
			}
		}
		/// <summary>
		/// The customs value is the base amount for the calculation. Its type carries the currency,
		/// and this class does no arithmetic with it.
		/// </summary>
		[System.ComponentModel.Description(@"таможенная стоимость товаров (стоимостная основа для расчета)")]
		[WelvavioProperty(@"5.15.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount {
			get {
				return this.mCustomsValueAmount;
			}
			set {
				this.mCustomsValueAmount = value;
			}
		}
		/// <summary>
		/// The check code details are stored as given, and the class does not relate them to the
		/// documents listed next.
		/// </summary>
		[System.ComponentModel.Description(@"Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"CustomsCheckCodeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsCheckCodeDetailsType_31 CustomsCheckCodeDetails {
			get {
				return this.mCustomsCheckCodeDetails;
			}
			set {
				this.mCustomsCheckCodeDetails = value;
			}
		}
		/// <summary>
		/// The element name PGCPresentedDocDetails matches the WelvavioClass name declared on
		/// SimplePresentedDocDetailsType_77, which keeps the element and its type consistent.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе и (или) источнике информации")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"PGCPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimplePresentedDocDetailsType_77[] PGCPresentedDocDetails {
			get {
				return this.mPGCPresentedDocDetails;
			}
			set {
				this.mPGCPresentedDocDetails = value;
			}
		}
		/// <summary>
		/// Payment calculations and guarantee amounts sit in separate arrays, and nothing here
		/// pairs their entries with each other.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об исчислении таможенного и иного платежа")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_152[] CustomsPaymentDetails {
			get {
				return this.mCustomsPaymentDetails;
			}
			set {
				this.mCustomsPaymentDetails = value;
			}
		}
		/// <summary>
		/// This property has the highest order number, 24, so it is the last element listed for the
		/// item.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"PGCGoodsItemGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PGCGoodsItemGuaranteeDetailsType_169[] PGCGoodsItemGuaranteeDetails {
			get {
				return this.mPGCGoodsItemGuaranteeDetails;
			}
			set {
				this.mPGCGoodsItemGuaranteeDetails = value;
			}
		}
	}
}
