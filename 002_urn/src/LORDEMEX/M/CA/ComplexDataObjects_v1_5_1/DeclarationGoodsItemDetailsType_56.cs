using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Компоненты, представляющие сведения о товаре в декларации на товары
	/// (Класс, инкапсулирующий данные для сущности LorvaVel'а 'DeclarationGoodsItemDetailsType_56'
	/// в контексте пространства имен 'urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1')
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товаре в декларации на товары")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DeclarationGoodsItemDetails")]
	public class DeclarationGoodsItemDetailsType_56 : LorvaVelBase { // DeclarationGoodsItemDetails
		#region Properties
		/// <summary>
		/// ConsignmentItemOrdinal is held as a String although the element is xs:decimal, so the
		/// exact text read from XML is kept and written back unchanged. Nothing here checks that it
		/// parses as a number. The total-digits facet of 3 limits it to at most three digits, for
		/// example "1" through "999".
		/// </summary>
		private String m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара
		/// (Свойство элемента имеет тип <code>xs:decimal</code>, используемый для него метод сериализации и десериализации 
		/// не в полной мере отображает специфику данного типа)
		/// </summary>
		[Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String ConsignmentItemOrdinal { 
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		
		/// <summary>
		/// CommodityCode must match one of the alternatives \d{2}, \d{4}, \d{6} or \d{8,10}. For
		/// example "84", "8471", "847130" and "8471300000" are accepted, while "847" (three digits)
		/// and "8471300" (seven digits) are rejected. The RegularExpressionAttribute treats the
		/// pattern as a full-string match, and a null value is left for other checks.
		/// </summary>
		private String m_CommodityCode;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// (Класс 'CommodityCodeType_12' соответствует сущности 'CommodityCodeType_12' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:SimpleDataObjects:v0.4.10', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CommodityCode { 
			get { return m_CommodityCode; }
			set { m_CommodityCode = value; }
		}
		
		/// <summary>
		/// GoodsDescriptionText is a repeated element, so each array entry becomes its own XML
		/// element, in array order. AlbMinLength(1) and AlbMaxLength(250) sit on the array
		/// property, so the bound applies according to how the serializer interprets these
		/// attributes for String[]. A null array means no elements are written.
		/// </summary>
		private String[] m_GoodsDescriptionText;
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// (Класс 'GoodsDescriptionTextType_15' соответствует сущности 'GoodsDescriptionTextType_15' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] GoodsDescriptionText { 
			get { return m_GoodsDescriptionText; }
			set { m_GoodsDescriptionText = value; }
		}
		
		/// <summary>
		/// The seventh argument of each AlbProperty gives the element position in the output
		/// sequence, running from 1 to 52 across this class. Changing that number, or adding a
		/// property, changes the element order the schema expects. Mass properties pass null as the
		/// type hint because their own complex type drives serialization.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[Description("Вес товара, брутто")]
		[AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure { 
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[Description("Вес товара, нетто")]
		[AlbProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure { 
			get { return m_UnifiedNetMassMeasure; }
			set { m_UnifiedNetMassMeasure = value; }
		}
		
		/// <summary>
		/// GoodsMeasureDetailsType_164 is used at three positions: 6 (GoodsMeasureDetails), 17
		/// (AddGoodsMeasureDetails) and 52 (GoodsControlMeasureDetails). Each is told apart only by
		/// its element name in AlbProperty, so renaming one breaks round-tripping for that element
		/// alone.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails { 
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// PageOrdinal follows the same rule as ConsignmentItemOrdinal. It is a decimal carried as
		/// a String with a total-digits facet of 3, and the setter does not parse or range-check
		/// the value, so a non-numeric string stays in the object until validation runs.
		/// </summary>
		private String m_PageOrdinal;
		/// <summary>
		/// Порядковый номер листа (дополнительного листа)
		/// (Свойство элемента имеет тип <code>xs:decimal</code>, используемый для него метод сериализации и десериализации 
		/// не в полной мере отображает специфику данного типа)
		/// </summary>
		[Description("Порядковый номер листа (дополнительного листа)")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.16.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String PageOrdinal { 
			get { return m_PageOrdinal; }
			set { m_PageOrdinal = value; }
		}
		
		/// <summary>
		/// GoodsClassificationCode uses StringLength(1), which caps the string at one character.
		/// StringLengthAttribute sets only a maximum here, so an empty string still passes that
		/// attribute, and null is treated as valid by it.
		/// </summary>
		private String m_GoodsClassificationCode;
		/// <summary>
		/// кодовое обозначение особенности классификации товара
		/// (Класс 'GoodsClassificationCodeType_24' соответствует сущности 'GoodsClassificationCodeType_24' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("кодовое обозначение особенности классификации товара")]
		[StringLength(1)]
		[AlbProperty("5.16.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GoodsClassificationCode { 
			get { return m_GoodsClassificationCode; }
			set { m_GoodsClassificationCode = value; }
		}
		
		/// <summary>
		/// CIMSignCode uses the same single-character maximum as GoodsClassificationCode, with the
		/// same behaviour for empty and null values.
		/// </summary>
		private String m_CIMSignCode;
		/// <summary>
		/// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
		/// (Класс 'CIMSignCodeType_8' соответствует сущности 'CIMSignCodeType_8' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
		[StringLength(1)]
		[AlbProperty("5.16.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CIMSignCode { 
			get { return m_CIMSignCode; }
			set { m_CIMSignCode = value; }
		}
		
		/// <summary>
		/// GoodsProhibitionFreeCode has a one-character maximum through StringLength(1), so empty
		/// and null values pass this attribute.
		/// </summary>
		private String m_GoodsProhibitionFreeCode;
		/// <summary>
		/// Признак товара, свободного от применения запретов и ограничений
		/// (Класс 'GoodsProhibitionFreeCodeType_8' соответствует сущности 'GoodsProhibitionFreeCodeType_8' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("Признак товара, свободного от применения запретов и ограничений")]
		[StringLength(1)]
		[AlbProperty("5.16.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GoodsProhibitionFreeCode { 
			get { return m_GoodsProhibitionFreeCode; }
			set { m_GoodsProhibitionFreeCode = value; }
		}
		
		/// <summary>
		/// ProhibitionCode is a repeated string element bounded by AlbMinLength(1) and
		/// AlbMaxLength(5). Entry order is preserved in the output. Null means the element is
		/// absent.
		/// </summary>
		private String[] m_ProhibitionCode;
		/// <summary>
		/// кодовое обозначение применяемых запретов и ограничений
		/// (Класс 'ProhibitionCodeType_13' соответствует сущности 'ProhibitionCodeType_13' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("кодовое обозначение применяемых запретов и ограничений")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty("5.16.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] ProhibitionCode { 
			get { return m_ProhibitionCode; }
			set { m_ProhibitionCode = value; }
		}
		
		/// <summary>
		/// IPOSignCode has a one-character maximum through StringLength(1).
		/// </summary>
		private String m_IPOSignCode;
		/// <summary>
		/// Признак отнесения товара к объектам интеллектуальной собственности
		/// (Класс 'IPOSignCodeType_12' соответствует сущности 'IPOSignCodeType_12' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("Признак отнесения товара к объектам интеллектуальной собственности")]
		[StringLength(1)]
		[AlbProperty("5.16.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public String IPOSignCode { 
			get { return m_IPOSignCode; }
			set { m_IPOSignCode = value; }
		}
		
		/// <summary>
		/// GoodsFeatureCode is a single string bounded between 1 and 3 characters through the Alb
		/// length attributes, unlike the fixed StringLength(1) codes near it.
		/// </summary>
		private String m_GoodsFeatureCode;
		/// <summary>
		/// кодовое обозначение особенностей указания сведений о товарах
		/// (Класс 'GoodsFeatureCodeType_7' соответствует сущности 'GoodsFeatureCodeType_7' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("кодовое обозначение особенностей указания сведений о товарах")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.16.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GoodsFeatureCode { 
			get { return m_GoodsFeatureCode; }
			set { m_GoodsFeatureCode = value; }
		}
		
		/// <summary>
		/// CommodityAddCode has to be exactly four digits, such as "0000" through "9999". The
		/// full-match rule of RegularExpressionAttribute rejects three or five digits. Null is not
		/// rejected by this attribute.
		/// </summary>
		private String m_CommodityAddCode;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
		/// (Класс 'CommodityAddCodeType_12' соответствует сущности 'CommodityAddCodeType_12' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
		[RegularExpression(@"\d{4}")]
		[AlbProperty("5.16.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CommodityAddCode { 
			get { return m_CommodityAddCode; }
			set { m_CommodityAddCode = value; }
		}
		
		/// <summary>
		/// LicenseGoodsKindCode has StringLength(4), which is a maximum of four characters, not an
		/// exact length. "12" passes this attribute, as does an empty string.
		/// </summary>
		private String m_LicenseGoodsKindCode;
		/// <summary>
		/// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
		/// (Класс 'LicenseGoodsKindCodeType_6' соответствует сущности 'LicenseGoodsKindCodeType_6' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1', предназначенному для работы со значениями элемента/атрибута, типизированного как <code>string</code>)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
		[StringLength(4)]
		[AlbProperty("5.16.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public String LicenseGoodsKindCode { 
			get { return m_LicenseGoodsKindCode; }
			set { m_LicenseGoodsKindCode = value; }
		}
		
		/// <summary>
		/// GoodsMilitaryIndicator is declared Boolean in the property attribute but stored as a
		/// String. The text is kept verbatim, so comparing it against a .NET bool or
		/// Boolean.ToString() output ("True") would not match a lexical value such as "true" or
		/// "1".
		/// </summary>
		private String m_GoodsMilitaryIndicator;
		/// <summary>
		/// Признак продукции военного назначения
		/// (Класс 'GoodsMilitaryIndicatorType_6' соответствует сущности 'GoodsMilitaryIndicatorType_6' в контексте пространства имен 
		/// 'urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1',  используемый для него метод сериализации и десериализации 
		/// не в полной мере отображает специфику данного типа)
		/// </summary>
		/// <summary>
		/// Отображение свойства, соответствующее РСПП
		/// </summary>
		[Description("Признак продукции военного назначения")]
		[AlbProperty("5.16.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public String GoodsMilitaryIndicator { 
			get { return m_GoodsMilitaryIndicator; }
			set { m_GoodsMilitaryIndicator = value; }
		}
		
		/// <summary>
		/// AddGoodsMeasureDetails is the repeated form of the position-6 type. Each array entry
		/// becomes a separate element at position 17, and null emits nothing.
		/// </summary>
		private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbProperty("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails { 
			get { return m_AddGoodsMeasureDetails; }
			set { m_AddGoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// TotalGrossMassMeasure uses the casdo prefix and the CA SimpleDataObjects v1.5.1
		/// namespace, while its CLR type comes from the SimpleDataObjects v0.4.10 namespace. The
		/// element name is therefore qualified by the attribute, not by the type's home namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TotalGrossMassMeasure;
		/// <summary>
		/// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.16.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TotalGrossMassMeasure { 
			get { return m_TotalGrossMassMeasure; }
			set { m_TotalGrossMassMeasure = value; }
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TotalNetMassMeasure;
		/// <summary>
		/// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.16.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TotalNetMassMeasure { 
			get { return m_TotalNetMassMeasure; }
			set { m_TotalNetMassMeasure = value; }
		}
		
		private GoodsItemGroupDetailsType_243[] m_GoodsItemGroupDetails;
		/// <summary>
		/// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[Description("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[AlbProperty("5.16.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_243[] GoodsItemGroupDetails { 
			get { return m_GoodsItemGroupDetails; }
			set { m_GoodsItemGroupDetails = value; }
		}
		
		private DTAutomobileDetailsType_114[] m_DTAutomobileDetails;
		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[Description("Сведения об автомобиле")]
		[AlbProperty("5.16.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType_114[] DTAutomobileDetails { 
			get { return m_DTAutomobileDetails; }
			set { m_DTAutomobileDetails = value; }
		}
		
		private IPObjectRegistryIdDetailsType_173[] m_IPObjectRegistryIdDetails;
		/// <summary>
		/// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
		/// </summary>
		[Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		[AlbProperty("5.16.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public IPObjectRegistryIdDetailsType_173[] IPObjectRegistryIdDetails { 
			get { return m_IPObjectRegistryIdDetails; }
			set { m_IPObjectRegistryIdDetails = value; }
		}
		
		private CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbProperty("5.16.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_165 CargoPackagePalletDetails { 
			get { return m_CargoPackagePalletDetails; }
			set { m_CargoPackagePalletDetails = value; }
		}
		
		/// <summary>
		/// CleanNetMassMeasure, like the other Total and Clean masses, is written in the casdo
		/// namespace even though it shares its type with the csdo gross and net masses at positions
		/// 4 and 5.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_CleanNetMassMeasure;
		/// <summary>
		/// Вес товара нетто без учета упаковки
		/// </summary>
		[Description("Вес товара нетто без учета упаковки")]
		[AlbProperty("5.16.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 CleanNetMassMeasure { 
			get { return m_CleanNetMassMeasure; }
			set { m_CleanNetMassMeasure = value; }
		}
		
		private ContainerListDetailsType_106[] m_ContainerListDetails;
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[Description("Сведения о перечне контейнеров")]
		[AlbProperty("5.16.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_106[] ContainerListDetails { 
			get { return m_ContainerListDetails; }
			set { m_ContainerListDetails = value; }
		}
		
		private ExciseStampDetailsType_64[] m_ExciseStampDetails;
		/// <summary>
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[Description("Сведения об акцизных или специальных марках")]
		[AlbProperty("5.16.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public ExciseStampDetailsType_64[] ExciseStampDetails { 
			get { return m_ExciseStampDetails; }
			set { m_ExciseStampDetails = value; }
		}
		
		private CIMDetailsType_114 m_CIMDetails;
		/// <summary>
		/// сведения о контрольных (идентификационных) знаках
		/// </summary>
		[Description("сведения о контрольных (идентификационных) знаках")]
		[AlbProperty("5.16.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		public CIMDetailsType_114 CIMDetails { 
			get { return m_CIMDetails; }
			set { m_CIMDetails = value; }
		}
		
		private DTIdentificationMeansDetailsType_140 m_DTIdentificationMeansDetails;
		/// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
		[Description("Сведения о средствах идентификации")]
		[AlbProperty("5.16.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		public DTIdentificationMeansDetailsType_140 DTIdentificationMeansDetails { 
			get { return m_DTIdentificationMeansDetails; }
			set { m_DTIdentificationMeansDetails = value; }
		}
		
		private PeriodDateDetailsType_150 m_PeriodDateDetails;
		/// <summary>
		/// Период поставки товаров
		/// </summary>
		[Description("Период поставки товаров")]
		[AlbProperty("5.16.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		public PeriodDateDetailsType_150 PeriodDateDetails { 
			get { return m_PeriodDateDetails; }
			set { m_PeriodDateDetails = value; }
		}
		
		private PipelineDetailsType_159 m_PipelineGoodsDetails;
		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[AlbProperty("5.16.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		public PipelineDetailsType_159 PipelineGoodsDetails { 
			get { return m_PipelineGoodsDetails; }
			set { m_PipelineGoodsDetails = value; }
		}
		
		private ElectricPowerTransferDetailsType_158 m_ElectricPowerTransferDetails;
		/// <summary>
		/// Сведения о принятой и переданной электроэнергии
		/// </summary>
		[Description("Сведения о принятой и переданной электроэнергии")]
		[AlbProperty("5.16.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		public ElectricPowerTransferDetailsType_158 ElectricPowerTransferDetails { 
			get { return m_ElectricPowerTransferDetails; }
			set { m_ElectricPowerTransferDetails = value; }
		}
		
		private InvestmentGoodsIdDetailsType_209 m_InvestmentGoodsIdDetails;
		/// <summary>
		/// сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
		/// </summary>
		[Description("сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
		[AlbProperty("5.16.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		public InvestmentGoodsIdDetailsType_209 InvestmentGoodsIdDetails { 
			get { return m_InvestmentGoodsIdDetails; }
			set { m_InvestmentGoodsIdDetails = value; }
		}
		
		/// <summary>
		/// DestinationCountryDetails is an array of CACountryDetailsType_143, while
		/// OriginCountryDetails (38) and PrefOriginCountryDetails (39) hold a single instance of
		/// the same type. Only the array property can repeat.
		/// </summary>
		private CACountryDetailsType_143[] m_DestinationCountryDetails;
		/// <summary>
		/// Сведения о стране назначения при временном периодическом декларировании
		/// </summary>
		[Description("Сведения о стране назначения при временном периодическом декларировании")]
		[AlbProperty("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143[] DestinationCountryDetails { 
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		
		private WarehousingGoodsItemDetailsType_162[] m_WarehousingGoodsItemDetails;
		/// <summary>
		/// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
		/// </summary>
		[Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
		[AlbProperty("5.16.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		public WarehousingGoodsItemDetailsType_162[] WarehousingGoodsItemDetails { 
			get { return m_WarehousingGoodsItemDetails; }
			set { m_WarehousingGoodsItemDetails = value; }
		}
		
		private ProcessingDetailsType_72 m_GoodsItemProcessingDetails;
		/// <summary>
		/// Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
		/// </summary>
		[Description("Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров")]
		[AlbProperty("5.16.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessingDetailsType_72 GoodsItemProcessingDetails { 
			get { return m_GoodsItemProcessingDetails; }
			set { m_GoodsItemProcessingDetails = value; }
		}
		
		private ForeignTradeContractDetailsType_213[] m_ForeignTradeContractDetails;
		/// <summary>
		/// Дополнительные сведения по договору (контракту)
		/// </summary>
		[Description("Дополнительные сведения по договору (контракту)")]
		[AlbProperty("5.16.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
		public ForeignTradeContractDetailsType_213[] ForeignTradeContractDetails { 
			get { return m_ForeignTradeContractDetails; }
			set { m_ForeignTradeContractDetails = value; }
		}
		
		private DeliveryTermsDetailsType_181[] m_DeliveryTermsDetails;
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[Description("Сведения об условиях поставки")]
		[AlbProperty("5.16.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		public DeliveryTermsDetailsType_181[] DeliveryTermsDetails { 
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		
		private CACountryDetailsType_143 m_OriginCountryDetails;
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[AlbProperty("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143 OriginCountryDetails { 
			get { return m_OriginCountryDetails; }
			set { m_OriginCountryDetails = value; }
		}
		
		private CACountryDetailsType_143 m_PrefOriginCountryDetails;
		/// <summary>
		/// Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
		/// </summary>
		[Description("Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
		[AlbProperty("5.16.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 39, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143 PrefOriginCountryDetails { 
			get { return m_PrefOriginCountryDetails; }
			set { m_PrefOriginCountryDetails = value; }
		}
		
		private PreferenceDetailsType_84 m_PreferenceDetails;
		/// <summary>
		/// Сведения о преференциях
		/// </summary>
		[Description("Сведения о преференциях")]
		[AlbProperty("5.16.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
		public PreferenceDetailsType_84 PreferenceDetails { 
			get { return m_PreferenceDetails; }
			set { m_PreferenceDetails = value; }
		}
		
		private CustomsProcedureDetailsType_239 m_CustomsProcedureDetails;
		/// <summary>
		/// сведения о таможенной процедуре
		/// </summary>
		[Description("сведения о таможенной процедуре")]
		[AlbProperty("5.16.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsProcedureDetailsType_239 CustomsProcedureDetails { 
			get { return m_CustomsProcedureDetails; }
			set { m_CustomsProcedureDetails = value; }
		}
		
		/// <summary>
		/// CAValueAmount, CustomsValueAmount, StatisticValueAmount and TotalStatisticValueAmount
		/// share PaymentAmountWithCurrencyType_114. Nothing in this class links them to
		/// ExchangeRate or checks that one is derived from another, so each is stored exactly as it
		/// is set.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[Description("Стоимость (цена) товара")]
		[AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount { 
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		
		/// <summary>
		/// ExchangeRate sits at position 43, between CAValueAmount (42) and CustomsValueAmount
		/// (44). It is stored independently and is not applied to any amount in this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
		/// <summary>
		/// Курс валюты стоимости (цены) товара
		/// </summary>
		[Description("Курс валюты стоимости (цены) товара")]
		[AlbProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate { 
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
		/// <summary>
		/// Таможенная стоимость товаров
		/// </summary>
		[Description("Таможенная стоимость товаров")]
		[AlbProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 44, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount { 
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_StatisticValueAmount;
		/// <summary>
		/// Статистическая стоимость декларируемого товара
		/// </summary>
		[Description("Статистическая стоимость декларируемого товара")]
		[AlbProperty("5.16.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 45, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 StatisticValueAmount { 
			get { return m_StatisticValueAmount; }
			set { m_StatisticValueAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalStatisticValueAmount;
		/// <summary>
		/// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.16.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 46, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalStatisticValueAmount { 
			get { return m_TotalStatisticValueAmount; }
			set { m_TotalStatisticValueAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 m_ValuationMethodCode;
		/// <summary>
		/// Кодовое обозначение метода определения таможенной стоимости
		/// </summary>
		[Description("Кодовое обозначение метода определения таможенной стоимости")]
		[AlbProperty("5.16.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 47, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ValuationMethodCodeType_181 ValuationMethodCode { 
			get { return m_ValuationMethodCode; }
			set { m_ValuationMethodCode = value; }
		}
		
		private QuotaDetailsType_35 m_QuotaDetails;
		/// <summary>
		/// Сведения о квоте
		/// </summary>
		[Description("Сведения о квоте")]
		[AlbProperty("5.16.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 48, AlbPropertyAttributeKind.XmlElement, null)]
		public QuotaDetailsType_35 QuotaDetails { 
			get { return m_QuotaDetails; }
			set { m_QuotaDetails = value; }
		}
		
		private PrecedingDocDetailsType_148[] m_PrecedingDocDetails;
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[Description("Сведения о предшествующем документе")]
		[AlbProperty("5.16.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 49, AlbPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocDetailsType_148[] PrecedingDocDetails { 
			get { return m_PrecedingDocDetails; }
			set { m_PrecedingDocDetails = value; }
		}
		
		private PresentedDocDetailsType_31[] m_PresentedDocDetails;
		/// <summary>
		/// Дополнительная информация и (или) представленные документы (сведения)
		/// </summary>
		[Description("Дополнительная информация и (или) представленные документы (сведения)")]
		[AlbProperty("5.16.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 50, AlbPropertyAttributeKind.XmlElement, null)]
		public PresentedDocDetailsType_31[] PresentedDocDetails { 
			get { return m_PresentedDocDetails; }
			set { m_PresentedDocDetails = value; }
		}
		
		/// <summary>
		/// CustomsPaymentDetails is the last repeated element before GoodsControlMeasureDetails at
		/// position 52. Entries are serialized in array order.
		/// </summary>
		private GoodsItemPaymentDetailsType_68[] m_CustomsPaymentDetails;
		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[Description("Сведения об исчислении таможенного и иного платежа")]
		[AlbProperty("5.16.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 51, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_68[] CustomsPaymentDetails { 
			get { return m_CustomsPaymentDetails; }
			set { m_CustomsPaymentDetails = value; }
		}
		
		private GoodsMeasureDetailsType_164 m_GoodsControlMeasureDetails;
		/// <summary>
		/// сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
		/// </summary>
		[Description("сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур")]
		[AlbProperty("5.16.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_164 GoodsControlMeasureDetails { 
			get { return m_GoodsControlMeasureDetails; }
			set { m_GoodsControlMeasureDetails = value; }
		}
		#endregion
		
	}
}
