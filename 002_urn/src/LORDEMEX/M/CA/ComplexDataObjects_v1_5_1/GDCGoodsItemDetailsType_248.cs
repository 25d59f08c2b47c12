/*
 * Holds the data of one goods item in a corrected goods declaration as a flat object of 54
 * properties. Each property is backed by a private field: its getter returns the field and its
 * setter overwrites it, with no checks or side effects. Simple values are strings, string arrays,
 * or types from two simple-object namespaces. Nested groups are other generated types, held singly
 * or in arrays. Attributes on each property record the element name, namespace URI and prefix, a
 * position from 1 to 54 and, for simple values, a type name plus length, pattern or digit limits.
 * No call order is required, and nothing in this class reads those limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	///<summary>Компоненты, представляющие сведения о товаре в корректировке декларации на товары</summary>
	[DescriptionAttribute("Компоненты, представляющие сведения о товаре в корректировке декларации на товары")]
	[WelvavioClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","GDCGoodsItemDetails")]
	[Serializable]
	public class GDCGoodsItemDetailsType_248 : LorvaVelBase
	{
		/// <summary>
		/// Position 1 in the declared sequence. The value is kept as text even though the attribute
		/// names Decimal as its type, so text like "007" keeps its leading zeros here. The
		/// total-digits value of 3 allows "42" but not "1234".
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Position 2. The anchored pattern on the property accepts 2, 4, 6, or 8 to 10 digits. So
		/// "87", "8703" and "870321" pass, while a seven-digit "8703210" or any text containing
		/// letters fails.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Position 3. This holds whatever array the setter received, including null or an empty
		/// array. The 1 and 250 length bounds are declared on the property and are not applied by
		/// this class.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Position 4. Its type comes from the v0.4.10 simple-object namespace and is shared with
		/// the net, total and clean net mass fields, so these five fields are interchangeable in
		/// type but distinct in meaning.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Position 5. Nothing here relates it to the gross mass, so a net value larger than the
		/// gross one is stored exactly as given.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Position 6. The same GoodsMeasureDetailsType_164 also backs the additional-measures
		/// array and the control measure. Each of these three holds its own reference, so setting
		/// one leaves the others untouched.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
		/// <summary>
		/// Position 7. It uses the same text form and three-digit limit as the item ordinal, so
		/// sheet numbers above 999 exceed the declared limit.
		/// </summary>
		private string m_PageOrdinal;
		/// <summary>
		/// Position 8. This is kept apart from ConsignmentItemOrdinal, so the item's number in the
		/// correction and its original number can differ; nothing here compares them.
		/// </summary>
		private string m_GDCConsignmentItemOrdinal;
		/// <summary>
		/// Position 9. StringLength(1) on its property sets a maximum of one character and no
		/// minimum. The DataAnnotations check therefore accepts null, "" and "A", but rejects "AB".
		/// </summary>
		private string m_GoodsClassificationCode;
		/// <summary>
		/// Position 10. It has the same one-character maximum as the classification code. It sits
		/// beside the separate CIMDetails object, and nothing here keeps the flag and that object
		/// in step.
		/// </summary>
		private string m_CIMSignCode;
		/// <summary>
		/// Position 11, with a one-character maximum. No rule in this class stops it from being set
		/// together with ProhibitionCode entries.
		/// </summary>
		private string m_GoodsProhibitionFreeCode;
		/// <summary>
		/// Position 12. This is an array, and its property declares length bounds 1 to 5. Whether
		/// those bounds apply per element or to the array is decided by whatever reads the
		/// attribute, not by this class.
		/// </summary>
		private string[] m_ProhibitionCode;
		/// <summary>
		/// Position 13, with a one-character maximum. It is stored independently of the
		/// IPObjectRegistryIdDetails array.
		/// </summary>
		private string m_IPOSignCode;
		/// <summary>
		/// Position 14. This is a single string whose property declares length bounds 1 to 3,
		/// unlike ProhibitionCode, which declares its bounds on an array.
		/// </summary>
		private string m_GoodsFeatureCode;
		/// <summary>
		/// Position 15. The pattern \d{4} has no anchors, but the DataAnnotations attribute only
		/// accepts a match that covers the whole string. So "1234" passes while "12345" and "12a4"
		/// fail, and null or "" is treated as valid.
		/// </summary>
		private string m_CommodityAddCode;
		/// <summary>
		/// Position 16. StringLength(4) sets only a maximum, so "12" is accepted as readily as
		/// "1234", and "12345" is rejected.
		/// </summary>
		private string m_LicenseGoodsKindCode;
		/// <summary>
		/// Position 17. This is an array of the same measure type as GoodsMeasureDetails. A null
		/// array and an empty array are both stored as given and are not normalized.
		/// </summary>
		private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;
		/// <summary>
		/// Position 18. The attribute gives the CA simple-object namespace v1.5.1 while the field's
		/// type is declared in the v0.4.10 namespace. Changing either one means checking the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TotalGrossMassMeasure;
		/// <summary>
		/// Position 19. It has the same pairing of namespace and type as the total gross mass.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TotalNetMassMeasure;
		/// <summary>
		/// Position 20. This is an array of group details. No count or order among the groups is
		/// enforced here.
		/// </summary>
		private GoodsItemGroupDetailsType_243[] m_GoodsItemGroupDetails;
		/// <summary>
		/// Position 21. This is an array of automobile details, stored by reference as passed in.
		/// </summary>
		private DTAutomobileDetailsType_114[] m_DTAutomobileDetails;
		/// <summary>
		/// Position 22. This is an array of registry identifiers, kept apart from the
		/// single-character IPOSignCode flag.
		/// </summary>
		private IPObjectRegistryIdDetailsType_173[] m_IPObjectRegistryIdDetails;
		/// <summary>
		/// Position 23. This is a single cargo, package and pallet object rather than an array.
		/// </summary>
		private CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
		/// <summary>
		/// Position 24. This is the third net mass in this class, alongside UnifiedNetMassMeasure
		/// and TotalNetMassMeasure. Its attribute names the CA v1.5.1 namespace, the same way the
		/// two total masses do.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_CleanNetMassMeasure;
		/// <summary>
		/// Position 25. This is an array of container lists, stored by reference.
		/// </summary>
		private ContainerListDetailsType_106[] m_ContainerListDetails;
		/// <summary>
		/// Position 26. This is an array of excise or special stamp details.
		/// </summary>
		private ExciseStampDetailsType_64[] m_ExciseStampDetails;
		/// <summary>
		/// Position 27. This is a single object whose type name ends in _114, the same suffix as
		/// DTAutomobileDetailsType_114. They are still different types.
		/// </summary>
		private CIMDetailsType_114 m_CIMDetails;
		/// <summary>
		/// Position 28. This is a single identification-means object.
		/// </summary>
		private DTIdentificationMeansDetailsType_140 m_DTIdentificationMeansDetails;
		/// <summary>
		/// Position 29. This is a single period object. Nothing here checks its dates against the
		/// other fields.
		/// </summary>
		private PeriodDateDetailsType_150 m_PeriodDateDetails;
		/// <summary>
		/// Position 30. The property name PipelineGoodsDetails differs from its type
		/// PipelineDetailsType_159, so a search by type name will not find the property name.
		/// </summary>
		private PipelineDetailsType_159 m_PipelineGoodsDetails;
		/// <summary>
		/// Position 31. This is a single electric power transfer object.
		/// </summary>
		private ElectricPowerTransferDetailsType_158 m_ElectricPowerTransferDetails;
		/// <summary>
		/// Position 32. This is a single investment goods identifier object.
		/// </summary>
		private InvestmentGoodsIdDetailsType_209 m_InvestmentGoodsIdDetails;
		/// <summary>
		/// Position 33. This is an array of CACountryDetailsType_143, the same type the origin and
		/// preferential origin fields hold singly.
		/// </summary>
		private CACountryDetailsType_143[] m_DestinationCountryDetails;
		/// <summary>
		/// Position 34. This is an array of free-zone or free-warehouse goods used in making the
		/// declared item.
		/// </summary>
		private WarehousingGoodsItemDetailsType_162[] m_WarehousingGoodsItemDetails;
		/// <summary>
		/// Position 35. The property is named GoodsItemProcessingDetails while its type is
		/// ProcessingDetailsType_72.
		/// </summary>
		private ProcessingDetailsType_72 m_GoodsItemProcessingDetails;
		/// <summary>
		/// Position 36. This is an array of contract details.
		/// </summary>
		private ForeignTradeContractDetailsType_213[] m_ForeignTradeContractDetails;
		/// <summary>
		/// Position 37. This is an array of delivery terms, so several can be held for one item.
		/// </summary>
		private DeliveryTermsDetailsType_181[] m_DeliveryTermsDetails;
		/// <summary>
		/// Position 38. This is a single country object of the same type as the destination list.
		/// </summary>
		private CACountryDetailsType_143 m_OriginCountryDetails;
		/// <summary>
		/// Position 39. It is stored separately from OriginCountryDetails, so the two countries may
		/// differ or either may be left null.
		/// </summary>
		private CACountryDetailsType_143 m_PrefOriginCountryDetails;
		/// <summary>
		/// Position 40. This is a single preference object.
		/// </summary>
		private PreferenceDetailsType_84 m_PreferenceDetails;
		/// <summary>
		/// Position 41. This is a single customs procedure object.
		/// </summary>
		private CustomsProcedureDetailsType_239 m_CustomsProcedureDetails;
		/// <summary>
		/// Position 42. Its type, from the CA v1.5.1 simple-object namespace, is shared with four
		/// other amounts: customs value, previous customs value, statistic value and total
		/// statistic value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
		/// <summary>
		/// Position 43. The rate is only stored. This class computes no converted amount from it
		/// and CAValueAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
		/// <summary>
		/// Position 44. It holds the current customs value next to the previous one.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
		/// <summary>
		/// Position 45. It keeps the earlier customs value alongside CustomsValueAmount, so a
		/// correction can carry both. Nothing here computes their difference.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValuePreviousAmount;
		/// <summary>
		/// Position 46. This is the item's statistic value, stored as given.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_StatisticValueAmount;
		/// <summary>
		/// Position 47. This is the total statistic value for goods moved unassembled or
		/// disassembled. Nothing here sums item values into it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalStatisticValueAmount;
		/// <summary>
		/// Position 48. This is a dedicated code type rather than a string, so any checks on the
		/// code's form live in that type, not here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 m_ValuationMethodCode;
		/// <summary>
		/// Position 49. This is a single quota object.
		/// </summary>
		private QuotaDetailsType_35 m_QuotaDetails;
		/// <summary>
		/// Position 50. This is an array of preceding documents.
		/// </summary>
		private PrecedingDocDetailsType_148[] m_PrecedingDocDetails;
		/// <summary>
		/// Position 51. This is an array of presented documents or additional information.
		/// </summary>
		private PresentedDocDetailsType_31[] m_PresentedDocDetails;
		/// <summary>
		/// Position 52. The property name CustomsPaymentDetails differs from its element type
		/// GoodsItemPaymentDetailsType_68. The array can hold several payment calculations for the
		/// item.
		/// </summary>
		private GoodsItemPaymentDetailsType_68[] m_CustomsPaymentDetails;
		/// <summary>
		/// Position 53. This is the third field of GoodsMeasureDetailsType_164, kept separate from
		/// the main and additional measures.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_GoodsControlMeasureDetails;
		/// <summary>
		/// Position 54, the last in the declared sequence. It holds the change details for this
		/// corrected item.
		/// </summary>
		private GDCChangeDetailsType_85 m_GDCChangeDetails;
		/// <summary>Порядковый номер товара</summary>
		[DescriptionAttribute("Порядковый номер товара")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioPropertyAttribute("5.16.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				// The getter returns the field exactly as stored. With no initializer in this
				// class, it reads null until the setter has been called.
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// The setter stores the text without checking the three-digit limit. Any such
				// check has to come from code that reads the attributes.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
		[DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[WelvavioPropertyAttribute("5.16.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CommodityCode
		{
			get
			{
				// The getter returns the stored code even if it breaks the declared pattern,
				// because the setter never tests it.
				return this.m_CommodityCode;
			}
			set
			{
				// No pattern check happens here. A value like "ABC" is accepted and stays until a
				// DataAnnotations validation, if one is run, rejects it.
				this.m_CommodityCode = value;
			}
		}
		///<summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
		[DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("5.16.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				// The getter hands back the same array instance, so the caller can change its
				// elements in place.
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// The setter stores the caller's array reference without copying it. Later edits
				// to that array through the caller's variable show up through this property too.
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>Вес товара, брутто</summary>
		[DescriptionAttribute("Вес товара, брутто")]
		[WelvavioPropertyAttribute("5.16.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>Вес товара, нетто</summary>
		[DescriptionAttribute("Вес товара, нетто")]
		[WelvavioPropertyAttribute("5.16.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure
		{
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		/// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
		[DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
		/// <summary>Порядковый номер листа (дополнительного листа)</summary>
		[DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioPropertyAttribute("5.16.0","casdo","PageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string PageOrdinal
		{
			get
			{
				return this.m_PageOrdinal;
			}
			set
			{
				this.m_PageOrdinal = value;
			}
		}
		/// <summary>Порядковый номер товара по корректировке декларации на товары</summary>
		[DescriptionAttribute("Порядковый номер товара по корректировке декларации на товары")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioPropertyAttribute("5.16.0","casdo","GDCConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string GDCConsignmentItemOrdinal
		{
			get
			{
				return this.m_GDCConsignmentItemOrdinal;
			}
			set
			{
				this.m_GDCConsignmentItemOrdinal = value;
			}
		}
		/// <summary>кодовое обозначение особенности классификации товара</summary>
		[DescriptionAttribute("кодовое обозначение особенности классификации товара")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioPropertyAttribute("5.16.0","casdo","GoodsClassificationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GoodsClassificationCode
		{
			get
			{
				return this.m_GoodsClassificationCode;
			}
			set
			{
				// The setter accepts a string of any length. The one-character maximum is only
				// declared, not applied.
				this.m_GoodsClassificationCode = value;
			}
		}
		/// <summary>признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)</summary>
		[DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioPropertyAttribute("5.16.0","casdo","CIMSignCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CIMSignCode
		{
			get
			{
				return this.m_CIMSignCode;
			}
			set
			{
				this.m_CIMSignCode = value;
			}
		}
		/// <summary>Признак товара, свободного от применения запретов и ограничений</summary>
		[DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioPropertyAttribute("5.16.0","casdo","GoodsProhibitionFreeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GoodsProhibitionFreeCode
		{
			get
			{
				return this.m_GoodsProhibitionFreeCode;
			}
			set
			{
				this.m_GoodsProhibitionFreeCode = value;
			}
		}
		/// <summary>кодовое обозначение применяемых запретов и ограничений</summary>
		[DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(5)]
		[WelvavioPropertyAttribute("5.16.0","casdo","ProhibitionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] ProhibitionCode
		{
			get
			{
				return this.m_ProhibitionCode;
			}
			set
			{
				// The setter stores the array reference as passed. null and an empty array remain
				// distinct states.
				this.m_ProhibitionCode = value;
			}
		}
		/// <summary>Признак отнесения товара к объектам интеллектуальной собственности</summary>
		[DescriptionAttribute("Признак отнесения товара к объектам интеллектуальной собственности")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioPropertyAttribute("5.16.0","casdo","IPOSignCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string IPOSignCode
		{
			get
			{
				return this.m_IPOSignCode;
			}
			set
			{
				this.m_IPOSignCode = value;
			}
		}
		/// <summary>кодовое обозначение особенностей указания сведений о товарах</summary>
		[DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(3)]
		[WelvavioPropertyAttribute("5.16.0","casdo","GoodsFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GoodsFeatureCode
		{
			get
			{
				return this.m_GoodsFeatureCode;
			}
			set
			{
				this.m_GoodsFeatureCode = value;
			}
		}
		/// <summary>Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации</summary>
		[DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4}")]
		[WelvavioPropertyAttribute("5.16.0","casdo","CommodityAddCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CommodityAddCode
		{
			get
			{
				return this.m_CommodityAddCode;
			}
			set
			{
				// The setter stores any text. A five-digit value is kept until an attribute-based
				// check rejects it.
				this.m_CommodityAddCode = value;
			}
		}
		/// <summary>кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)</summary>
		[DescriptionAttribute("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
		[WelvavioPropertyAttribute("5.16.0","casdo","LicenseGoodsKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string LicenseGoodsKindCode
		{
			get
			{
				return this.m_LicenseGoodsKindCode;
			}
			set
			{
				// The setter does no length check, so the four-character maximum only matters
				// where the attribute is evaluated.
				this.m_LicenseGoodsKindCode = value;
			}
		}
		/// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
		[DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","AddGoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails
		{
			get
			{
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				// The setter stores the caller's array reference without copying, like every other
				// array property here.
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		/// <summary>Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
		[DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioPropertyAttribute("5.16.0","casdo","TotalGrossMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,18,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TotalGrossMassMeasure
		{
			get
			{
				return this.m_TotalGrossMassMeasure;
			}
			set
			{
				this.m_TotalGrossMassMeasure = value;
			}
		}
		/// <summary>Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
		[DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioPropertyAttribute("5.16.0","casdo","TotalNetMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TotalNetMassMeasure
		{
			get
			{
				return this.m_TotalNetMassMeasure;
			}
			set
			{
				this.m_TotalNetMassMeasure = value;
			}
		}
		/// <summary>сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</summary>
		[DescriptionAttribute("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","GoodsItemGroupDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsItemGroupDetailsType_243[] GoodsItemGroupDetails
		{
			get
			{
				return this.m_GoodsItemGroupDetails;
			}
			set
			{
				this.m_GoodsItemGroupDetails = value;
			}
		}
		/// <summary>Сведения об автомобиле</summary>
		[DescriptionAttribute("Сведения об автомобиле")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","DTAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
		public DTAutomobileDetailsType_114[] DTAutomobileDetails
		{
			get
			{
				return this.m_DTAutomobileDetails;
			}
			set
			{
				this.m_DTAutomobileDetails = value;
			}
		}
		/// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности</summary>
		[DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","IPObjectRegistryIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
		public IPObjectRegistryIdDetailsType_173[] IPObjectRegistryIdDetails
		{
			get
			{
				return this.m_IPObjectRegistryIdDetails;
			}
			set
			{
				this.m_IPObjectRegistryIdDetails = value;
			}
		}
		/// <summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
		[DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","CargoPackagePalletDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
		public CargoPackagePalletDetailsType_165 CargoPackagePalletDetails
		{
			get
			{
				return this.m_CargoPackagePalletDetails;
			}
			set
			{
				this.m_CargoPackagePalletDetails = value;
			}
		}
		/// <summary>Вес товара нетто без учета упаковки</summary>
		[DescriptionAttribute("Вес товара нетто без учета упаковки")]
		[WelvavioPropertyAttribute("5.16.0","casdo","CleanNetMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 CleanNetMassMeasure
		{
			get
			{
				return this.m_CleanNetMassMeasure;
			}
			set
			{
				this.m_CleanNetMassMeasure = value;
			}
		}
		/// <summary>Сведения о перечне контейнеров</summary>
		[DescriptionAttribute("Сведения о перечне контейнеров")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","ContainerListDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ContainerListDetailsType_106[] ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				// Assigning null clears the container list. There is no guard against it.
				this.m_ContainerListDetails = value;
			}
		}
		/// <summary>Сведения об акцизных или специальных марках</summary>
		[DescriptionAttribute("Сведения об акцизных или специальных марках")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","ExciseStampDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,26,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ExciseStampDetailsType_64[] ExciseStampDetails
		{
			get
			{
				return this.m_ExciseStampDetails;
			}
			set
			{
				this.m_ExciseStampDetails = value;
			}
		}
		/// <summary>сведения о контрольных (идентификационных) знаках</summary>
		[DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","CIMDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,27,WelvavioPropertyAttributeKind.XmlElement,null)]
		public CIMDetailsType_114 CIMDetails
		{
			get
			{
				return this.m_CIMDetails;
			}
			set
			{
				this.m_CIMDetails = value;
			}
		}
		/// <summary>Сведения о средствах идентификации</summary>
		[DescriptionAttribute("Сведения о средствах идентификации")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","DTIdentificationMeansDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
		public DTIdentificationMeansDetailsType_140 DTIdentificationMeansDetails
		{
			get
			{
				return this.m_DTIdentificationMeansDetails;
			}
			set
			{
				this.m_DTIdentificationMeansDetails = value;
			}
		}
		/// <summary>Период поставки товаров</summary>
		[DescriptionAttribute("Период поставки товаров")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","PeriodDateDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
		public PeriodDateDetailsType_150 PeriodDateDetails
		{
			get
			{
				return this.m_PeriodDateDetails;
			}
			set
			{
				this.m_PeriodDateDetails = value;
			}
		}
		/// <summary>Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом</summary>
		[DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","PipelineGoodsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
		public PipelineDetailsType_159 PipelineGoodsDetails
		{
			get
			{
				// The getter returns the object stored under the PipelineGoodsDetails name.
				return this.m_PipelineGoodsDetails;
			}
			set
			{
				this.m_PipelineGoodsDetails = value;
			}
		}
		/// <summary>Сведения о принятой и переданной электроэнергии</summary>
		[DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","ElectricPowerTransferDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ElectricPowerTransferDetailsType_158 ElectricPowerTransferDetails
		{
			get
			{
				return this.m_ElectricPowerTransferDetails;
			}
			set
			{
				this.m_ElectricPowerTransferDetails = value;
			}
		}
		/// <summary>сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта</summary>
		[DescriptionAttribute("сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","InvestmentGoodsIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,32,WelvavioPropertyAttributeKind.XmlElement,null)]
		public InvestmentGoodsIdDetailsType_209 InvestmentGoodsIdDetails
		{
			get
			{
				return this.m_InvestmentGoodsIdDetails;
			}
			set
			{
				this.m_InvestmentGoodsIdDetails = value;
			}
		}
		/// <summary>Сведения о стране назначения при временном периодическом декларировании</summary>
		[DescriptionAttribute("Сведения о стране назначения при временном периодическом декларировании")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,33,WelvavioPropertyAttributeKind.XmlElement,null)]
		public CACountryDetailsType_143[] DestinationCountryDetails
		{
			get
			{
				return this.m_DestinationCountryDetails;
			}
			set
			{
				this.m_DestinationCountryDetails = value;
			}
		}
		/// <summary>Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара</summary>
		[DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","WarehousingGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,34,WelvavioPropertyAttributeKind.XmlElement,null)]
		public WarehousingGoodsItemDetailsType_162[] WarehousingGoodsItemDetails
		{
			get
			{
				return this.m_WarehousingGoodsItemDetails;
			}
			set
			{
				this.m_WarehousingGoodsItemDetails = value;
			}
		}
		/// <summary>Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров</summary>
		[DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","GoodsItemProcessingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,35,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ProcessingDetailsType_72 GoodsItemProcessingDetails
		{
			get
			{
				return this.m_GoodsItemProcessingDetails;
			}
			set
			{
				this.m_GoodsItemProcessingDetails = value;
			}
		}
		/// <summary>Дополнительные сведения по договору (контракту)</summary>
		[DescriptionAttribute("Дополнительные сведения по договору (контракту)")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","ForeignTradeContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,36,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ForeignTradeContractDetailsType_213[] ForeignTradeContractDetails
		{
			get
			{
				return this.m_ForeignTradeContractDetails;
			}
			set
			{
				this.m_ForeignTradeContractDetails = value;
			}
		}
		/// <summary>Сведения об условиях поставки</summary>
		[DescriptionAttribute("Сведения об условиях поставки")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","DeliveryTermsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,37,WelvavioPropertyAttributeKind.XmlElement,null)]
		public DeliveryTermsDetailsType_181[] DeliveryTermsDetails
		{
			get
			{
				return this.m_DeliveryTermsDetails;
			}
			set
			{
				this.m_DeliveryTermsDetails = value;
			}
		}
		/// <summary>Сведения о стране происхождения</summary>
		[DescriptionAttribute("Сведения о стране происхождения")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,38,WelvavioPropertyAttributeKind.XmlElement,null)]
		public CACountryDetailsType_143 OriginCountryDetails
		{
			get
			{
				return this.m_OriginCountryDetails;
			}
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}
		/// <summary>Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций</summary>
		[DescriptionAttribute("Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","PrefOriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,39,WelvavioPropertyAttributeKind.XmlElement,null)]
		public CACountryDetailsType_143 PrefOriginCountryDetails
		{
			get
			{
				return this.m_PrefOriginCountryDetails;
			}
			set
			{
				this.m_PrefOriginCountryDetails = value;
			}
		}
		/// <summary>Сведения о преференциях</summary>
		[DescriptionAttribute("Сведения о преференциях")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","PreferenceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,40,WelvavioPropertyAttributeKind.XmlElement,null)]
		public PreferenceDetailsType_84 PreferenceDetails
		{
			get
			{
				return this.m_PreferenceDetails;
			}
			set
			{
				this.m_PreferenceDetails = value;
			}
		}
		/// <summary>сведения о таможенной процедуре</summary>
		[DescriptionAttribute("сведения о таможенной процедуре")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","CustomsProcedureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,41,WelvavioPropertyAttributeKind.XmlElement,null)]
		public CustomsProcedureDetailsType_239 CustomsProcedureDetails
		{
			get
			{
				return this.m_CustomsProcedureDetails;
			}
			set
			{
				this.m_CustomsProcedureDetails = value;
			}
		}
		/// <summary>Стоимость (цена) товара</summary>
		[DescriptionAttribute("Стоимость (цена) товара")]
		[WelvavioPropertyAttribute("5.16.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,42,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				// Setting the price leaves ExchangeRate and the other amounts unchanged. Each
				// amount must be set on its own.
				this.m_CAValueAmount = value;
			}
		}
		/// <summary>Курс валюты стоимости (цены) товара</summary>
		[DescriptionAttribute("Курс валюты стоимости (цены) товара")]
		[WelvavioPropertyAttribute("5.16.0","casdo","ExchangeRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,43,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		/// <summary>таможенная стоимость декларируемого товара</summary>
		[DescriptionAttribute("таможенная стоимость декларируемого товара")]
		[WelvavioPropertyAttribute("5.16.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,44,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				// Setting the customs value does not move the old value into
				// CustomsValuePreviousAmount. The caller must set both.
				this.m_CustomsValueAmount = value;
			}
		}
		/// <summary>Предыдущее значение таможенной стоимости декларируемого товара</summary>
		[DescriptionAttribute("Предыдущее значение таможенной стоимости декларируемого товара")]
		[WelvavioPropertyAttribute("5.16.0","casdo","CustomsValuePreviousAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,45,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValuePreviousAmount
		{
			get
			{
				return this.m_CustomsValuePreviousAmount;
			}
			set
			{
				this.m_CustomsValuePreviousAmount = value;
			}
		}
		/// <summary>Статистическая стоимость декларируемого товара</summary>
		[DescriptionAttribute("Статистическая стоимость декларируемого товара")]
		[WelvavioPropertyAttribute("5.16.0","casdo","StatisticValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,46,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 StatisticValueAmount
		{
			get
			{
				return this.m_StatisticValueAmount;
			}
			set
			{
				this.m_StatisticValueAmount = value;
			}
		}
		/// <summary>Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
		[DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioPropertyAttribute("5.16.0","casdo","TotalStatisticValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,47,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalStatisticValueAmount
		{
			get
			{
				return this.m_TotalStatisticValueAmount;
			}
			set
			{
				this.m_TotalStatisticValueAmount = value;
			}
		}
		/// <summary>Кодовое обозначение метода определения таможенной стоимости</summary>
		[DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
		[WelvavioPropertyAttribute("5.16.0","casdo","ValuationMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,48,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 ValuationMethodCode
		{
			get
			{
				return this.m_ValuationMethodCode;
			}
			set
			{
				this.m_ValuationMethodCode = value;
			}
		}
		/// <summary>Сведения о квоте</summary>
		[DescriptionAttribute("Сведения о квоте")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","QuotaDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,49,WelvavioPropertyAttributeKind.XmlElement,null)]
		public QuotaDetailsType_35 QuotaDetails
		{
			get
			{
				return this.m_QuotaDetails;
			}
			set
			{
				this.m_QuotaDetails = value;
			}
		}
		/// <summary>Сведения о предшествующем документе</summary>
		[DescriptionAttribute("Сведения о предшествующем документе")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","PrecedingDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,50,WelvavioPropertyAttributeKind.XmlElement,null)]
		public PrecedingDocDetailsType_148[] PrecedingDocDetails
		{
			get
			{
				return this.m_PrecedingDocDetails;
			}
			set
			{
				// The setter stores the array reference as given, without copying or merging.
				this.m_PrecedingDocDetails = value;
			}
		}
		/// <summary>Дополнительная информация и (или) представленные документы (сведения)</summary>
		[DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","PresentedDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,51,WelvavioPropertyAttributeKind.XmlElement,null)]
		public PresentedDocDetailsType_31[] PresentedDocDetails
		{
			get
			{
				return this.m_PresentedDocDetails;
			}
			set
			{
				this.m_PresentedDocDetails = value;
			}
		}
		/// <summary>Сведения об исчислении таможенного и иного платежа</summary>
		[DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","CustomsPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,52,WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsItemPaymentDetailsType_68[] CustomsPaymentDetails
		{
			get
			{
				return this.m_CustomsPaymentDetails;
			}
			set
			{
				// The setter replaces the whole payment array reference at once. There is no add
				// or remove per element.
				this.m_CustomsPaymentDetails = value;
			}
		}
		/// <summary>сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур</summary>
		[DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","GoodsControlMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,53,WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsMeasureDetailsType_164 GoodsControlMeasureDetails
		{
			get
			{
				return this.m_GoodsControlMeasureDetails;
			}
			set
			{
				// The setter stores the reference, so the same object can be shared with
				// GoodsMeasureDetails if a caller assigns it to both.
				this.m_GoodsControlMeasureDetails = value;
			}
		}
		/// <summary>Сведения о внесенных изменениях</summary>
		[DescriptionAttribute("Сведения о внесенных изменениях")]
		[WelvavioPropertyAttribute("5.16.0","cacdo","GDCChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,54,WelvavioPropertyAttributeKind.XmlElement,null)]
		public GDCChangeDetailsType_85 GDCChangeDetails
		{
			get
			{
				return this.m_GDCChangeDetails;
			}
			set
			{
				// The setter overwrites the change details reference with whatever is passed, null
				// included.
				this.m_GDCChangeDetails = value;
			}
		}
	}
}
