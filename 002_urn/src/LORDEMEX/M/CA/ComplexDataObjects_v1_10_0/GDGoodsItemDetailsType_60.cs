using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary xml:lang="ru">
	/// Компоненты, представляющие сведения о товаре в корректировке декларации на товары
	/// </summary>
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDGoodsItemDetails")]
	[Description("Компоненты, представляющие сведения о товаре в корректировке декларации на товары")]
	[Serializable()]
	public class GDGoodsItemDetailsType_60 : LorvaVelBase
	{
		#region ConsignmentItemOrdinal - Порядковый номер товара
		/// <summary>
		/// This is held as a string even though the schema type is "Decimal", so the value goes out
		/// exactly as given, with no number formatting on the way. WelvavioTotalDigitsFacet(3) caps
		/// it at three digits, so 999 is the highest item number that fits.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary xml:lang="ru">
		/// Порядковый номер товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		public string ConsignmentItemOrdinal
		{
			get { return m_ConsignmentItemOrdinal; }
			// The setter accepts any string, including null, "" or "1000". Attributes are metadata
			// and never run on assignment, so the three-digit facet matters only where some code
			// reads it from this property.
			set { m_ConsignmentItemOrdinal = value; }
		}
		#endregion

		#region CommodityCode - Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// <summary>
		/// RegularExpressionAttribute accepts a value only when the match starts at index 0 and
		/// spans the whole string. Under that rule codes of 2, 4, 6, 8, 9 or 10 digits pass. For
		/// "1234567" the regex first finds "123456" through the \d{6} branch, six characters
		/// against seven, so it fails; likewise "123" fails after matching only "12". Null and ""
		/// count as valid to that attribute. Holding the code as a string keeps leading zeros such
		/// as "0101".
		/// </summary>
		private string m_CommodityCode;
		/// <summary xml:lang="ru">
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
		public string CommodityCode
		{
			// Unlike the casdo string fields around it, this element is mapped with prefix csdo to
			// the v0.4.16 simple-data namespace; that choice lives only in the WelvavioProperty
			// arguments.
			get { return m_CommodityCode; }
			// Assignment stores the value unchecked; a code of the wrong length is caught only if
			// a DataAnnotations validator is run over the object later.
			set { m_CommodityCode = value; }
		}
		#endregion

		#region GoodsDescriptionText - описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// <summary>
		/// Each array element becomes its own XML element, in this position (3) among the
		/// properties. WelvavioMaxLength(250) and WelvavioMinLength(1) are the length limits
		/// declared for this field. A null array writes no elements.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary xml:lang="ru">
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		public string[] GoodsDescriptionText
		{
			// The getter hands back the very array it stores, not a copy, so a caller that writes
			// to an element also changes this object's description lines.
			get { return m_GoodsDescriptionText; }
			// Null and an empty array stay distinct: the setter keeps whichever it is given, so
			// readers must null-check before iterating.
			set { m_GoodsDescriptionText = value; }
		}
		#endregion

		#region UnifiedGrossMassMeasure - масса товара, брутто
		/// <summary>
		/// Gross mass shares its type with the net, total and clean mass fields further down.
		/// Nothing in this class compares them, so a net value larger than the gross value is
		/// stored without complaint. Here the prefix csdo and the v0.4.16 namespace match the
		/// namespace of the CLR type.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		/// <summary xml:lang="ru">
		/// масса товара, брутто
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("масса товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
		{
			// Returns whatever was last assigned, or the field's default if nothing was.
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		#endregion

		#region UnifiedNetMassMeasure - масса товара, нетто
		/// <summary>
		/// Net mass is held apart from the gross value at ordinal 4. Its ordinal 5 places it
		/// directly after gross, matching the declaration order.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
		/// <summary xml:lang="ru">
		/// масса товара, нетто
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("масса товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
		{
			get { return m_UnifiedNetMassMeasure; }
			set { m_UnifiedNetMassMeasure = value; }
		}
		#endregion

		#region GoodsMeasureDetails - Количество товара с указанием дополнительной единицы измерения
		/// <summary>
		/// GoodsMeasureDetailsType_158 serves four properties in this class: this single measure
		/// (6), the AddGoodsMeasureDetails array (18), GoodsTraceabilityMeasureDetails (29) and
		/// GoodsControlMeasureDetails (55). Only the element name and the ordinal tell them apart
		/// in the mapping.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		/// <summary xml:lang="ru">
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails
		{
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
		#endregion

		#region PageOrdinal - Порядковый номер листа (дополнительного листа)
		/// <summary>
		/// Follows the ConsignmentItemOrdinal pattern: a number held as text under the "Decimal"
		/// type tag with the same three-digit facet. The setter neither parses nor checks it, so
		/// "05" stays "05".
		/// </summary>
		private string m_PageOrdinal;
		/// <summary xml:lang="ru">
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер листа (дополнительного листа)")]
		[WelvavioTotalDigitsFacet(3)]
		public string PageOrdinal
		{
			get { return m_PageOrdinal; }
			set { m_PageOrdinal = value; }
		}
		#endregion

		#region GDCConsignmentItemOrdinal - Порядковый номер товара по корректировке декларации на товары
		/// <summary>
		/// A second item number kept beside ConsignmentItemOrdinal at ordinal 1. The two are
		/// separate strings, and the class never copies one into the other or checks that they
		/// agree.
		/// </summary>
		private string m_GDCConsignmentItemOrdinal;
		/// <summary xml:lang="ru">
		/// Порядковый номер товара по корректировке декларации на товары
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара по корректировке декларации на товары")]
		[WelvavioTotalDigitsFacet(3)]
		public string GDCConsignmentItemOrdinal
		{
			// Getter and setter pass the string through unchanged; any relation between this
			// number and the other two ordinals is up to the caller.
			get { return m_GDCConsignmentItemOrdinal; }
			set { m_GDCConsignmentItemOrdinal = value; }
		}
		#endregion

		#region GoodsClassificationCode - кодовое обозначение особенности классификации товара
		/// <summary>
		/// StringLength(1) sets only a maximum. To DataAnnotations validation null, "" and any
		/// single character such as "A" are valid, while "AB" fails because its length of 2 exceeds
		/// 1. The one-character code fields that follow use the same rule.
		/// </summary>
		private string m_GoodsClassificationCode;
		/// <summary xml:lang="ru">
		/// кодовое обозначение особенности классификации товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение особенности классификации товара")]
		[StringLength(1)]
		public string GoodsClassificationCode
		{
			// Returns the stored code as set; the class attaches no meaning to particular letters
			// or digits.
			get { return m_GoodsClassificationCode; }
			set { m_GoodsClassificationCode = value; }
		}
		#endregion

		#region CIMSignCode - признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
		/// <summary>
		/// Another one-character flag under StringLength(1). The setter treats it as plain text, so
		/// "1", "Y" or " " are all stored as readily as any listed code.
		/// </summary>
		private string m_CIMSignCode;
		/// <summary xml:lang="ru">
		/// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
		[StringLength(1)]
		public string CIMSignCode
		{
			get { return m_CIMSignCode; }
			set { m_CIMSignCode = value; }
		}
		#endregion

		#region GoodsProhibitionFreeCode - Признак товара, свободного от применения запретов и ограничений
		/// <summary>
		/// Same single-character limit as the flags above: an empty string passes StringLength
		/// validation, but a two-character value such as "01" does not.
		/// </summary>
		private string m_GoodsProhibitionFreeCode;
		/// <summary xml:lang="ru">
		/// Признак товара, свободного от применения запретов и ограничений
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Признак товара, свободного от применения запретов и ограничений")]
		[StringLength(1)]
		public string GoodsProhibitionFreeCode
		{
			// No coupling to ProhibitionCode at ordinal 12: setting this flag neither clears nor
			// requires the prohibition codes.
			get { return m_GoodsProhibitionFreeCode; }
			set { m_GoodsProhibitionFreeCode = value; }
		}
		#endregion

		#region ProhibitionCode - кодовое обозначение применяемых запретов и ограничений
		/// <summary>
		/// Each code becomes a repeated element. WelvavioMaxLength(5) and WelvavioMinLength(1) are
		/// the declared bounds for this field.
		/// </summary>
		private string[] m_ProhibitionCode;
		/// <summary xml:lang="ru">
		/// кодовое обозначение применяемых запретов и ограничений
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("кодовое обозначение применяемых запретов и ограничений")]
		[WelvavioMaxLength(5)]
		[WelvavioMinLength(1)]
		public string[] ProhibitionCode
		{
			// Returns the stored array itself; editing an element through that reference changes
			// the codes this object holds.
			get { return m_ProhibitionCode; }
			// The Welvavio length pair is declared on the array property as a whole; the setter
			// neither counts the elements nor measures any single code.
			set { m_ProhibitionCode = value; }
		}
		#endregion

		#region IPOCode - кодовое обозначение наличия (или отсутствия) объектов (признаков объектов) интеллектуальной собственности
		/// <summary>
		/// One-character flag under StringLength(1). It is not linked in code to the
		/// IPObjectRegistryIdDetails array at ordinal 23, so either can be set without the other.
		/// </summary>
		private string m_IPOCode;
		/// <summary xml:lang="ru">
		/// кодовое обозначение наличия (или отсутствия) объектов (признаков объектов) интеллектуальной собственности
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение наличия (или отсутствия) объектов (признаков объектов) интеллектуальной собственности")]
		[StringLength(1)]
		public string IPOCode
		{
			get { return m_IPOCode; }
			set { m_IPOCode = value; }
		}
		#endregion

		#region GoodsTraceabilityCode - Признак товара, подлежащего прослеживаемости
		/// <summary>
		/// Traceability flag with the same one-character maximum; nothing requires
		/// GoodsTraceabilityMeasureDetails at ordinal 29 to be set alongside it.
		/// </summary>
		private string m_GoodsTraceabilityCode;
		/// <summary xml:lang="ru">
		/// Признак товара, подлежащего прослеживаемости
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Признак товара, подлежащего прослеживаемости")]
		[StringLength(1)]
		public string GoodsTraceabilityCode
		{
			get { return m_GoodsTraceabilityCode; }
			set { m_GoodsTraceabilityCode = value; }
		}
		#endregion

		#region GoodsFeatureCode - кодовое обозначение особенностей указания сведений о товарах
		/// <summary>
		/// Unlike the single-character flags, this code is bounded by the Welvavio length pair (1
		/// and 3) rather than by StringLength. DataAnnotations StringLength validation therefore
		/// places no limit on it here; whether the 1 to 3 bounds are checked depends on the code
		/// that reads those attributes.
		/// </summary>
		private string m_GoodsFeatureCode;
		/// <summary xml:lang="ru">
		/// кодовое обозначение особенностей указания сведений о товарах
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение особенностей указания сведений о товарах")]
		[WelvavioMaxLength(3)]
		[WelvavioMinLength(1)]
		public string GoodsFeatureCode
		{
			get { return m_GoodsFeatureCode; }
			set { m_GoodsFeatureCode = value; }
		}
		#endregion

		#region CommodityAddCode - Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
		/// <summary>
		/// Under DataAnnotations validation only exactly four digits pass. "0001" is valid, while
		/// "123" and "12345" are not, because the single \d{4} match must cover the whole string.
		/// Null and "" are treated as valid by that attribute. As a string, the code keeps leading
		/// zeros.
		/// </summary>
		private string m_CommodityAddCode;
		/// <summary xml:lang="ru">
		/// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
		[RegularExpression(@"\d{4}")]
		public string CommodityAddCode
		{
			// The stored text is returned as is; no padding turns "12" into "0012".
			get { return m_CommodityAddCode; }
			set { m_CommodityAddCode = value; }
		}
		#endregion

		#region LicenseGoodsKindCode - кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
		/// <summary>
		/// StringLength(4) has no minimum: "", "12" and "1234" are valid and "12345" fails. Unlike
		/// CommodityAddCode, the characters are not restricted to digits.
		/// </summary>
		private string m_LicenseGoodsKindCode;
		/// <summary xml:lang="ru">
		/// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
		[StringLength(4)]
		public string LicenseGoodsKindCode
		{
			get { return m_LicenseGoodsKindCode; }
			set { m_LicenseGoodsKindCode = value; }
		}
		#endregion

		#region AddGoodsMeasureDetails - Количество товара в единице измерения, отличной от основной и дополнительной
		/// <summary>
		/// Array form of the measure type used at ordinal 6, for quantities in units other than the
		/// main and supplementary ones. Each element is a separate entry. Null and an empty array
		/// stay distinct values, and the getter returns the same array reference rather than a
		/// copy.
		/// </summary>
		private GoodsMeasureDetailsType_158[] m_AddGoodsMeasureDetails;
		/// <summary xml:lang="ru">
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails
		{
			get { return m_AddGoodsMeasureDetails; }
			set { m_AddGoodsMeasureDetails = value; }
		}
		#endregion

		#region TotalGrossMassMeasure - Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// <summary>
		/// The attribute maps this element with prefix casdo into the CA simple-data namespace,
		/// while its CLR type comes from the v0_4_16 namespace, as the gross mass at ordinal 4
		/// does. The two are set independently, so changing the mapped namespace never changes the
		/// CLR type or the reverse.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TotalGrossMassMeasure;
		/// <summary xml:lang="ru">
		/// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalGrossMassMeasure
		{
			get { return m_TotalGrossMassMeasure; }
			set { m_TotalGrossMassMeasure = value; }
		}
		#endregion

		#region TotalNetMassMeasure - Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// <summary>
		/// Mapped like TotalGrossMassMeasure (casdo prefix, CLR type from v0_4_16). No total is
		/// computed here from the per-item net masses; the value is only what a caller assigns.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TotalNetMassMeasure;
		/// <summary xml:lang="ru">
		/// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalNetMassMeasure
		{
			get { return m_TotalNetMassMeasure; }
			set { m_TotalNetMassMeasure = value; }
		}
		#endregion

		#region GoodsItemGroupDetails - сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// <summary>
		/// Each array element describes one group of goods. The class neither sums the groups nor
		/// checks them against the item-level masses or quantities.
		/// </summary>
		private GoodsItemGroupDetailsType_184[] m_GoodsItemGroupDetails;
		/// <summary xml:lang="ru">
		/// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		public GoodsItemGroupDetailsType_184[] GoodsItemGroupDetails
		{
			get { return m_GoodsItemGroupDetails; }
			set { m_GoodsItemGroupDetails = value; }
		}
		#endregion

		#region DTAutomobileDetails - Сведения об автомобиле
		/// <summary>
		/// Array of vehicle entries, stored and returned as the same reference; null means the
		/// element is absent, and an empty array gives zero entries.
		/// </summary>
		private DTAutomobileDetailsType_72[] m_DTAutomobileDetails;
		/// <summary xml:lang="ru">
		/// Сведения об автомобиле
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об автомобиле")]
		public DTAutomobileDetailsType_72[] DTAutomobileDetails
		{
			get { return m_DTAutomobileDetails; }
			set { m_DTAutomobileDetails = value; }
		}
		#endregion

		#region IPObjectRegistryIdDetails - Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
		/// <summary>
		/// Registry entries for intellectual property objects, held independently of the IPOCode
		/// flag at ordinal 13.
		/// </summary>
		private IPObjectRegistryIdDetailsType_242[] m_IPObjectRegistryIdDetails;
		/// <summary xml:lang="ru">
		/// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		public IPObjectRegistryIdDetailsType_242[] IPObjectRegistryIdDetails
		{
			get { return m_IPObjectRegistryIdDetails; }
			set { m_IPObjectRegistryIdDetails = value; }
		}
		#endregion

		#region CargoPackagePalletDetails - Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// <summary>
		/// A single cargo, package and pallet block rather than an array, so at most one value is
		/// held at a time.
		/// </summary>
		private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
		/// <summary xml:lang="ru">
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails
		{
			get { return m_CargoPackagePalletDetails; }
			set { m_CargoPackagePalletDetails = value; }
		}
		#endregion

		#region CleanNetMassMeasure - Вес товара нетто без учета упаковки
		/// <summary>
		/// Third mass field with casdo prefix over the v0_4_16 CLR type. It is not derived from the
		/// net mass at ordinal 5; both are assigned separately.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_CleanNetMassMeasure;
		/// <summary xml:lang="ru">
		/// Вес товара нетто без учета упаковки
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Вес товара нетто без учета упаковки")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 CleanNetMassMeasure
		{
			get { return m_CleanNetMassMeasure; }
			set { m_CleanNetMassMeasure = value; }
		}
		#endregion

		#region ContainerListDetails - Сведения о перечне контейнеров
		/// <summary>
		/// Container lists are kept as an array whose reference the getter hands out directly.
		/// </summary>
		private ContainerListDetailsType_202[] m_ContainerListDetails;
		/// <summary xml:lang="ru">
		/// Сведения о перечне контейнеров
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о перечне контейнеров")]
		public ContainerListDetailsType_202[] ContainerListDetails
		{
			get { return m_ContainerListDetails; }
			set { m_ContainerListDetails = value; }
		}
		#endregion

		#region ExciseStampDetails - Сведения об акцизных или специальных марках
		/// <summary>
		/// Excise stamp entries, one per array element; nothing in this class limits how many there
		/// are.
		/// </summary>
		private ExciseStampDetailsType_193[] m_ExciseStampDetails;
		/// <summary xml:lang="ru">
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об акцизных или специальных марках")]
		public ExciseStampDetailsType_193[] ExciseStampDetails
		{
			get { return m_ExciseStampDetails; }
			set { m_ExciseStampDetails = value; }
		}
		#endregion

		#region DTIdentificationMeansDetails - Сведения об идентификации маркированных товаров
		/// <summary>
		/// A single block of marking identification data, independent of the CIMSignCode flag at
		/// ordinal 10.
		/// </summary>
		private DTIdentificationMeansDetailsType_52 m_DTIdentificationMeansDetails;
		/// <summary xml:lang="ru">
		/// Сведения об идентификации маркированных товаров
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об идентификации маркированных товаров")]
		public DTIdentificationMeansDetailsType_52 DTIdentificationMeansDetails
		{
			get { return m_DTIdentificationMeansDetails; }
			set { m_DTIdentificationMeansDetails = value; }
		}
		#endregion

		#region GoodsTraceabilityMeasureDetails - Сведения о количестве товара, подлежащего прослеживаемости
		/// <summary>
		/// Fourth use of GoodsMeasureDetailsType_158, mapped under its own element name at ordinal
		/// 29, so a traceability quantity cannot be confused with the main quantity at ordinal 6
		/// when mapped.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsTraceabilityMeasureDetails;
		/// <summary xml:lang="ru">
		/// Сведения о количестве товара, подлежащего прослеживаемости
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о количестве товара, подлежащего прослеживаемости")]
		public GoodsMeasureDetailsType_158 GoodsTraceabilityMeasureDetails
		{
			// Returns only this field; it does not fall back to GoodsMeasureDetails when this one
			// is unset.
			get { return m_GoodsTraceabilityMeasureDetails; }
			set { m_GoodsTraceabilityMeasureDetails = value; }
		}
		#endregion

		#region WoodCodeDetails - кодовое обозначение сведений о лесоматериалах
		/// <summary>
		/// Array of timber code blocks; a null value and an empty array are kept distinct.
		/// </summary>
		private WoodCodeDetailsType_183[] m_WoodCodeDetails;
		/// <summary xml:lang="ru">
		/// кодовое обозначение сведений о лесоматериалах
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение сведений о лесоматериалах")]
		public WoodCodeDetailsType_183[] WoodCodeDetails
		{
			get { return m_WoodCodeDetails; }
			set { m_WoodCodeDetails = value; }
		}
		#endregion

		#region PeriodDateDetails - Период поставки товаров
		/// <summary>
		/// One delivery period block per goods item; the class does not compare its dates with
		/// anything else.
		/// </summary>
		private PeriodDateDetailsType_144 m_PeriodDateDetails;
		/// <summary xml:lang="ru">
		/// Период поставки товаров
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Период поставки товаров")]
		public PeriodDateDetailsType_144 PeriodDateDetails
		{
			get { return m_PeriodDateDetails; }
			set { m_PeriodDateDetails = value; }
		}
		#endregion

		#region PipelineGoodsDetails - Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// <summary>
		/// Single block for pipeline goods, held apart from the electricity block that follows;
		/// neither setter touches the other field.
		/// </summary>
		private PipelineDetailsType_12 m_PipelineGoodsDetails;
		/// <summary xml:lang="ru">
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		public PipelineDetailsType_12 PipelineGoodsDetails
		{
			get { return m_PipelineGoodsDetails; }
			set { m_PipelineGoodsDetails = value; }
		}
		#endregion

		#region ElectricPowerTransferDetails - Сведения о принятой и переданной электроэнергии
		/// <summary>
		/// Single electricity transfer block; assigning it changes nothing else in the object.
		/// </summary>
		private ElectricPowerTransferDetailsType_38 m_ElectricPowerTransferDetails;
		/// <summary xml:lang="ru">
		/// Сведения о принятой и переданной электроэнергии
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о принятой и переданной электроэнергии")]
		public ElectricPowerTransferDetailsType_38 ElectricPowerTransferDetails
		{
			get { return m_ElectricPowerTransferDetails; }
			set { m_ElectricPowerTransferDetails = value; }
		}
		#endregion

		#region InvestmentGoodsIdDetails - сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
		/// <summary>
		/// Single registration-number block; the class does not check it against any other field.
		/// </summary>
		private InvestmentGoodsIdDetailsType_3 m_InvestmentGoodsIdDetails;
		/// <summary xml:lang="ru">
		/// сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
		public InvestmentGoodsIdDetailsType_3 InvestmentGoodsIdDetails
		{
			get { return m_InvestmentGoodsIdDetails; }
			set { m_InvestmentGoodsIdDetails = value; }
		}
		#endregion

		#region DestinationCountryDetails - Сведения о стране назначения при временном периодическом декларировании
		/// <summary>
		/// CACountryDetailsType_152 is used three times: this destination array (35),
		/// OriginCountryDetails (40) and PrefOriginCountryDetails (41). Only the element name and
		/// ordinal distinguish them.
		/// </summary>
		private CACountryDetailsType_152[] m_DestinationCountryDetails;
		/// <summary xml:lang="ru">
		/// Сведения о стране назначения при временном периодическом декларировании
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о стране назначения при временном периодическом декларировании")]
		public CACountryDetailsType_152[] DestinationCountryDetails
		{
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		#endregion

		#region WarehousingGoodsItemDetails - Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
		/// <summary>
		/// Array of source goods entries, returned by reference like the other array fields.
		/// </summary>
		private WarehousingGoodsItemDetailsType_196[] m_WarehousingGoodsItemDetails;
		/// <summary xml:lang="ru">
		/// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
		public WarehousingGoodsItemDetailsType_196[] WarehousingGoodsItemDetails
		{
			get { return m_WarehousingGoodsItemDetails; }
			set { m_WarehousingGoodsItemDetails = value; }
		}
		#endregion

		#region GoodsItemProcessingDetails - Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
		/// <summary>
		/// The property name GoodsItemProcessingDetails differs from its type
		/// ProcessingDetailsType_78. The element name in the attribute follows the property name,
		/// so a rename has to touch both.
		/// </summary>
		private ProcessingDetailsType_78 m_GoodsItemProcessingDetails;
		/// <summary xml:lang="ru">
		/// Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров")]
		public ProcessingDetailsType_78 GoodsItemProcessingDetails
		{
			get { return m_GoodsItemProcessingDetails; }
			set { m_GoodsItemProcessingDetails = value; }
		}
		#endregion

		#region ForeignTradeContractDetails - Дополнительные сведения по договору (контракту)
		/// <summary>
		/// One array element per contract detail block; order within the array is whatever order
		/// the caller assigns.
		/// </summary>
		private ForeignTradeContractDetailsType_179[] m_ForeignTradeContractDetails;
		/// <summary xml:lang="ru">
		/// Дополнительные сведения по договору (контракту)
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительные сведения по договору (контракту)")]
		public ForeignTradeContractDetailsType_179[] ForeignTradeContractDetails
		{
			get { return m_ForeignTradeContractDetails; }
			set { m_ForeignTradeContractDetails = value; }
		}
		#endregion

		#region DeliveryTermsDetails - Сведения об условиях поставки
		/// <summary>
		/// Delivery terms are an array here, so several blocks may be held for one goods item.
		/// </summary>
		private DeliveryTermsDetailsType_21[] m_DeliveryTermsDetails;
		/// <summary xml:lang="ru">
		/// Сведения об условиях поставки
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об условиях поставки")]
		public DeliveryTermsDetailsType_21[] DeliveryTermsDetails
		{
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		#endregion

		#region OriginCountryDetails - Сведения о стране происхождения
		/// <summary>
		/// Origin country as a single value of the same type used for the destination array at
		/// ordinal 35.
		/// </summary>
		private CACountryDetailsType_152 m_OriginCountryDetails;
		/// <summary xml:lang="ru">
		/// Сведения о стране происхождения
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о стране происхождения")]
		public CACountryDetailsType_152 OriginCountryDetails
		{
			get { return m_OriginCountryDetails; }
			set { m_OriginCountryDetails = value; }
		}
		#endregion

		#region PrefOriginCountryDetails - Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
		/// <summary>
		/// Kept separately from OriginCountryDetails at ordinal 40; the class neither copies one
		/// into the other nor checks that they match.
		/// </summary>
		private CACountryDetailsType_152 m_PrefOriginCountryDetails;
		/// <summary xml:lang="ru">
		/// Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
		public CACountryDetailsType_152 PrefOriginCountryDetails
		{
			get { return m_PrefOriginCountryDetails; }
			set { m_PrefOriginCountryDetails = value; }
		}
		#endregion

		#region PreferenceDetails - Сведения о преференциях
		/// <summary>
		/// Single preference block; the class does not link it to PrefOriginCountryDetails at
		/// ordinal 41.
		/// </summary>
		private PreferenceDetailsType_82 m_PreferenceDetails;
		/// <summary xml:lang="ru">
		/// Сведения о преференциях
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о преференциях")]
		public PreferenceDetailsType_82 PreferenceDetails
		{
			get { return m_PreferenceDetails; }
			set { m_PreferenceDetails = value; }
		}
		#endregion

		#region CustomsProcedureDetails - сведения о таможенной процедуре
		/// <summary>
		/// Single customs procedure block for this item.
		/// </summary>
		private CustomsProcedureDetailsType_21 m_CustomsProcedureDetails;
		/// <summary xml:lang="ru">
		/// сведения о таможенной процедуре
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о таможенной процедуре")]
		public CustomsProcedureDetailsType_21 CustomsProcedureDetails
		{
			get { return m_CustomsProcedureDetails; }
			set { m_CustomsProcedureDetails = value; }
		}
		#endregion

		#region CAValueAmount - Стоимость (цена) товара
		/// <summary>
		/// PaymentAmountWithCurrencyType_3 holds five values in this class: this price and the
		/// customs, previous customs, statistical and total statistical amounts at ordinals 46 to
		/// 49. None is computed from another.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		/// <summary xml:lang="ru">
		/// Стоимость (цена) товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость (цена) товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount
		{
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		#endregion

		#region ExchangeRate - Курс валюты стоимости (цены) товара
		/// <summary>
		/// The rate is stored next to the price but never applied here. A customs value equal to
		/// price times rate, say 100 units at a rate of 90 giving 9000, has to be computed and
		/// assigned by the caller.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;
		/// <summary xml:lang="ru">
		/// Курс валюты стоимости (цены) товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Курс валюты стоимости (цены) товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate
		{
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}
		#endregion

		#region CustomsValueAmount - таможенная стоимость декларируемого товара
		/// <summary>
		/// Assigning a new customs value overwrites only this field; the former amount is not moved
		/// into CustomsValuePreviousAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
		/// <summary xml:lang="ru">
		/// таможенная стоимость декларируемого товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("таможенная стоимость декларируемого товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount
		{
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}
		#endregion

		#region CustomsValuePreviousAmount - Предыдущее значение таможенной стоимости декларируемого товара
		/// <summary>
		/// The earlier customs value sits beside the current one at ordinal 46, and keeping it
		/// filled is the caller's job, since no setter in the class writes it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValuePreviousAmount;
		/// <summary xml:lang="ru">
		/// Предыдущее значение таможенной стоимости декларируемого товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Предыдущее значение таможенной стоимости декларируемого товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValuePreviousAmount
		{
			get { return m_CustomsValuePreviousAmount; }
			set { m_CustomsValuePreviousAmount = value; }
		}
		#endregion

		#region StatisticValueAmount - Статистическая стоимость декларируемого товара
		/// <summary>
		/// Statistical amount for this goods item, stored independently of the customs value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_StatisticValueAmount;
		/// <summary xml:lang="ru">
		/// Статистическая стоимость декларируемого товара
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Статистическая стоимость декларируемого товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 StatisticValueAmount
		{
			get { return m_StatisticValueAmount; }
			set { m_StatisticValueAmount = value; }
		}
		#endregion

		#region TotalStatisticValueAmount - Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// <summary>
		/// Like the other totals, it is not summed here from per-item statistical amounts; it holds
		/// only what is assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalStatisticValueAmount;
		/// <summary xml:lang="ru">
		/// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalStatisticValueAmount
		{
			get { return m_TotalStatisticValueAmount; }
			set { m_TotalStatisticValueAmount = value; }
		}
		#endregion

		#region ValuationMethodCode - Кодовое обозначение метода определения таможенной стоимости
		/// <summary>
		/// A code whose type comes from the CA simple-data namespace. Its WelvavioProperty type
		/// argument is null, as it is for every non-string property in the class; only string-based
		/// fields carry a type tag such as "String" or "Decimal".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ValuationMethodCodeType_98 m_ValuationMethodCode;
		/// <summary xml:lang="ru">
		/// Кодовое обозначение метода определения таможенной стоимости
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение метода определения таможенной стоимости")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ValuationMethodCodeType_98 ValuationMethodCode
		{
			get { return m_ValuationMethodCode; }
			set { m_ValuationMethodCode = value; }
		}
		#endregion

		#region QuotaDetails - Сведения о квоте
		/// <summary>
		/// Single quota block for the item.
		/// </summary>
		private QuotaDetailsType_76 m_QuotaDetails;
		/// <summary xml:lang="ru">
		/// Сведения о квоте
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о квоте")]
		public QuotaDetailsType_76 QuotaDetails
		{
			get { return m_QuotaDetails; }
			set { m_QuotaDetails = value; }
		}
		#endregion

		#region PrecedingDocDetails - Сведения о предшествующем документе
		/// <summary>
		/// Array of preceding document entries; the getter returns the same array reference that
		/// was assigned.
		/// </summary>
		private PrecedingDocDetailsType_174[] m_PrecedingDocDetails;
		/// <summary xml:lang="ru">
		/// Сведения о предшествующем документе
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о предшествующем документе")]
		public PrecedingDocDetailsType_174[] PrecedingDocDetails
		{
			get { return m_PrecedingDocDetails; }
			set { m_PrecedingDocDetails = value; }
		}
		#endregion

		#region PresentedDocDetails - Дополнительная информация и (или) представленные документы (сведения)
		/// <summary>
		/// Array of presented document entries, held in the order the caller supplies.
		/// </summary>
		private PresentedDocDetailsType_37[] m_PresentedDocDetails;
		/// <summary xml:lang="ru">
		/// Дополнительная информация и (или) представленные документы (сведения)
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительная информация и (или) представленные документы (сведения)")]
		public PresentedDocDetailsType_37[] PresentedDocDetails
		{
			get { return m_PresentedDocDetails; }
			set { m_PresentedDocDetails = value; }
		}
		#endregion

		#region CustomsPaymentDetails - Сведения об исчислении таможенного и иного платежа
		/// <summary>
		/// The property is named CustomsPaymentDetails but its type is
		/// GoodsItemPaymentDetailsType_190; the element name comes from the attribute, not from the
		/// type.
		/// </summary>
		private GoodsItemPaymentDetailsType_190[] m_CustomsPaymentDetails;
		/// <summary xml:lang="ru">
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об исчислении таможенного и иного платежа")]
		public GoodsItemPaymentDetailsType_190[] CustomsPaymentDetails
		{
			get { return m_CustomsPaymentDetails; }
			set { m_CustomsPaymentDetails = value; }
		}
		#endregion

		#region GoodsControlMeasureDetails - сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
		/// <summary>
		/// Last use of GoodsMeasureDetailsType_158, at ordinal 55. It holds the quantity for the
		/// control register separately from the main, additional and traceability quantities.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsControlMeasureDetails;
		/// <summary xml:lang="ru">
		/// сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур")]
		public GoodsMeasureDetailsType_158 GoodsControlMeasureDetails
		{
			get { return m_GoodsControlMeasureDetails; }
			set { m_GoodsControlMeasureDetails = value; }
		}
		#endregion

		#region DeclarationChangeCodeDetails - Сведения о внесенных изменениях
		/// <summary>
		/// Ordinal 56 is the highest in the class, so this element comes last in declaration order;
		/// a property added after it would need ordinal 57 to keep the sequence unbroken.
		/// </summary>
		private DeclarationChangeDetailsType_48 m_DeclarationChangeCodeDetails;
		/// <summary xml:lang="ru">
		/// Сведения о внесенных изменениях
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о внесенных изменениях")]
		public DeclarationChangeDetailsType_48 DeclarationChangeCodeDetails
		{
			get { return m_DeclarationChangeCodeDetails; }
			// The setter only replaces this field; no other property changes when change details
			// are assigned.
			set { m_DeclarationChangeCodeDetails = value; }
		}
		#endregion
	}
}
