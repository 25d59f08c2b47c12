/*
 * Holds the statistical summary of a goods declaration, the statistics for each goods item, damage
 * indicators, a customs decision and the release details tied to it. Each class derives from
 * AlbModelBase and keeps one private field per property, behind a plain getter and setter that
 * store whatever is assigned, null included, without checking it. Data nests from top to bottom:
 * DTStatDetailsType_199 holds an array of DTStatGoodsDetailsType_104, and DecisionDetailsType_152
 * holds one GoodsReleaseIdDetailsType_125. XML mapping is described only through attributes: each
 * AlbProperty gives a prefix, an element name, a namespace, a position that counts up from 1 in
 * declaration order within its class, and, for values kept as text, a type hint such as Decimal,
 * Boolean or DateTime. Length, digit and pattern limits are attributes too, so they take effect
 * only when some validator reads them, never on assignment.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Статистические сведения из декларации на товары
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Статистические сведения из декларации на товары")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTStatDetails")]
	public  class DTStatDetailsType_199 : AlbModelBase
	{
		
			 /// <summary>
			 /// First element of the declaration summary, at position 1. The property type comes
			 /// from the same complex-data namespace, so the AlbProperty passes null as its type
			 /// hint. The getter and setter only read and write this field.
			 /// </summary>
			 private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
			/// <summary>
			/// сведения о регистрационном номере таможенной декларации
			/// </summary>
			[System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails
		{
			get
			{ 
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{ 
				this.m_CustomsDeclarationIdDetails = value; 
			}
		}
			 /// <summary>
			 /// StringLength(2) in DataAnnotations sets a maximum only, with no minimum: "4" and ""
			 /// pass a validator and "ABC" fails. The setter does not apply the limit, so an
			 /// over-long code stays stored until something validates the object.
			 /// </summary>
			 private string m_DeclarationKindCode;
			/// <summary>
			/// Тип декларации
			/// </summary>
			[System.ComponentModel.Description("Тип декларации")]
			[StringLength(2)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string DeclarationKindCode
		{
			// Returns the stored text unchanged; nothing pads or trims it to the two characters
			// the attribute allows.
			get
			{ 
				return this.m_DeclarationKindCode;
			}
			set
			{ 
				this.m_DeclarationKindCode = value; 
			}
		}
			 /// <summary>
			 /// Unlike DeclarationKindCode, this code is typed with a class from the simple-data
			 /// namespace rather than held as a string, so its AlbProperty passes null instead of
			 /// "String" as the type hint.
			 /// </summary>
			 private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 m_CustomsProcedureCode;
			/// <summary>
			/// Кодовое обозначение таможенной процедуры
			/// </summary>
			[System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 CustomsProcedureCode
		{
			get
			{ 
				return this.m_CustomsProcedureCode;
			}
			set
			{ 
				this.m_CustomsProcedureCode = value; 
			}
		}
			 /// <summary>
			 /// Uses the same CACountryDetailsType_46 as OriginCountryDetails on each goods item.
			 /// The departure country here and the origin country of an item are separate fields,
			 /// and nothing links or compares them.
			 /// </summary>
			 private CACountryDetailsType_46 m_DepartureCountryDetails;
			/// <summary>
			/// Сведения о стране отправления
			/// </summary>
			[System.ComponentModel.Description("Сведения о стране отправления")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public CACountryDetailsType_46 DepartureCountryDetails
		{
			get
			{ 
				return this.m_DepartureCountryDetails;
			}
			set
			{ 
				this.m_DepartureCountryDetails = value; 
			}
		}
			 /// <summary>
			 /// Position 5. Its type, TradeCountryDetailsType_83, differs from the
			 /// CACountryDetailsType_46 used for the departure country.
			 /// </summary>
			 private TradeCountryDetailsType_83 m_TradeCountryDetails;
			/// <summary>
			/// Сведения о торгующей стране
			/// </summary>
			[System.ComponentModel.Description("Сведения о торгующей стране")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public TradeCountryDetailsType_83 TradeCountryDetails
		{
			get
			{ 
				return this.m_TradeCountryDetails;
			}
			set
			{ 
				this.m_TradeCountryDetails = value; 
			}
		}
			 /// <summary>
			 /// Per-item statistics, the last element at position 6. The setter keeps the caller's
			 /// array object itself, so later edits to that array show through this property. Null
			 /// and a zero-length array are both accepted and stay distinct values.
			 /// </summary>
			 private DTStatGoodsDetailsType_104 [] m_DTStatGoodsDetails;
			/// <summary>
			/// Сведения, содержащие статистическую информацию по декларации на товары
			/// </summary>
			[System.ComponentModel.Description("Сведения, содержащие статистическую информацию по декларации на товары")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public DTStatGoodsDetailsType_104 [] DTStatGoodsDetails
		{
			// Returns the stored array itself, so a caller can replace its elements in place
			// without going through the setter.
			get
			{ 
				return this.m_DTStatGoodsDetails;
			}
			set
			{ 
				this.m_DTStatGoodsDetails = value; 
			}
		}
	}

	/// <summary>
	/// Статистические сведения о товаре
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Статистические сведения о товаре")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTStatGoodsDetails")]
	public  class DTStatGoodsDetailsType_104 : AlbModelBase
	{
		
			 /// <summary>
			 /// The item number is kept as a string although its AlbProperty hint says Decimal, and
			 /// it carries AlbTotalDigitsFacet(3). Nothing here parses the text, so "7", "007" and
			 /// "x" are all stored as given.
			 /// </summary>
			 private string m_ConsignmentItemOrdinal;
			/// <summary>
			/// Порядковый номер товара
			/// </summary>
			[System.ComponentModel.Description("Порядковый номер товара")]
			[AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		public string ConsignmentItemOrdinal
		{
			get
			{ 
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{ 
				this.m_ConsignmentItemOrdinal = value; 
			}
		}
			 /// <summary>
			 /// DataAnnotations needs the pattern to match the whole string, and it accepts only
			 /// digit strings of length 2, 4, 6 or 8 to 10. For example "01", "0101" and
			 /// "0101210000" pass, while "010" (3 digits), "0101210" (7) and "01012100001" (11)
			 /// fail. A null or empty value counts as valid under this attribute. The AlbProperty
			 /// maps this element to the csdo prefix and its namespace, not casdo like most of its
			 /// neighbours.
			 /// </summary>
			 private string m_CommodityCode;
			/// <summary>
			/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
			/// </summary>
			[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
			[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbModel.AlbProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string CommodityCode
		{
			get
			{ 
				return this.m_CommodityCode;
			}
			set
			{ 
				this.m_CommodityCode = value; 
			}
		}
			 /// <summary>
			 /// The description is an array of strings, and the bounds AlbMinLength(1) and
			 /// AlbMaxLength(250) are declared on the array property. The setter keeps the caller's
			 /// array object rather than a copy.
			 /// </summary>
			 private string [] m_GoodsDescriptionText;
			/// <summary>
			/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
			/// </summary>
			[System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
			[AlbMinLength(1)]	
			[AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")] 
		public string [] GoodsDescriptionText
		{
			get
			{ 
				return this.m_GoodsDescriptionText;
			}
			set
			{ 
				this.m_GoodsDescriptionText = value; 
			}
		}
			 /// <summary>
			 /// Gross and net mass use the same measure type in two independent fields; neither
			 /// setter reads the other, so the code keeps no relation between the two values.
			 /// </summary>
			 private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
			/// <summary>
			/// Вес товара, брутто
			/// </summary>
			[System.ComponentModel.Description("Вес товара, брутто")]
		[AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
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
			 /// <summary>
			 /// Position 5, right after the gross mass, both under the csdo prefix.
			 /// </summary>
			 private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
			/// <summary>
			/// Вес товара, нетто
			/// </summary>
			[System.ComponentModel.Description("Вес товара, нетто")]
		[AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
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
			 /// <summary>
			 /// Quantity in a supplementary unit, kept apart from the two mass measures, at
			 /// position 6.
			 /// </summary>
			 private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
			/// <summary>
			/// Количество товара с указанием дополнительной единицы измерения
			/// </summary>
			[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails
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
			 /// <summary>
			 /// Country of origin for this item only; the declaration-level DepartureCountryDetails
			 /// is a separate field of the same type.
			 /// </summary>
			 private CACountryDetailsType_46 m_OriginCountryDetails;
			/// <summary>
			/// Сведения о стране происхождения
			/// </summary>
			[System.ComponentModel.Description("Сведения о стране происхождения")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public CACountryDetailsType_46 OriginCountryDetails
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
			 /// <summary>
			 /// The property is named for the duty preference but typed with
			 /// CustomsTaxPrefCodeType_234, and it passes null as the type hint because the type is
			 /// a class, not text.
			 /// </summary>
			 private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 m_CustomsDutyPrefCode;
			/// <summary>
			/// Кодовое обозначение преференции по уплате таможенной пошлины
			/// </summary>
			[System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 CustomsDutyPrefCode
		{
			get
			{ 
				return this.m_CustomsDutyPrefCode;
			}
			set
			{ 
				this.m_CustomsDutyPrefCode = value; 
			}
		}
			 /// <summary>
			 /// Array of item groups at position 9. Like the other array properties, it stores the
			 /// reference it is given, so null, an empty array and a shared array are all kept as
			 /// passed.
			 /// </summary>
			 private GoodsItemGroupDetailsType_26 [] m_GoodsItemGroupDetails;
			/// <summary>
			/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
			/// </summary>
			[System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public GoodsItemGroupDetailsType_26 [] GoodsItemGroupDetails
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
			 /// <summary>
			 /// Statistical value as an amount with currency, at position 10.
			 /// </summary>
			 private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_StatisticValueAmount;
			/// <summary>
			/// Статистическая стоимость
			/// </summary>
			[System.ComponentModel.Description("Статистическая стоимость")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 StatisticValueAmount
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
			 /// <summary>
			 /// Last element of a goods item, at position 11. It is typed with
			 /// AmountWithCurrencyV3Type_201, not the PaymentAmountWithCurrencyType_117 used for
			 /// the statistical value.
			 /// </summary>
			 private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AmountWithCurrencyV3Type_201 m_PreferencesAmount;
			/// <summary>
			/// Сумма предоставленной тарифной преференции
			/// </summary>
			[System.ComponentModel.Description("Сумма предоставленной тарифной преференции")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AmountWithCurrencyV3Type_201 PreferencesAmount
		{
			get
			{ 
				return this.m_PreferencesAmount;
			}
			set
			{ 
				this.m_PreferencesAmount = value; 
			}
		}
	}

	/// <summary>
	/// Сведения о признаках повреждений
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о признаках повреждений")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DamagedIndicatorDetails")]
	public  class DamagedIndicatorDetailsType_154 : AlbModelBase
	{
		
			 /// <summary>
			 /// Held as text although hinted Boolean. Per its summary "1" means damaged and "0" not
			 /// damaged, but the setter neither converts nor limits the value, so any string is
			 /// stored as given.
			 /// </summary>
			 private string m_DamagedCargoAreaIndicator;
			/// <summary>
			/// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение неповреждено
			/// </summary>
			[System.ComponentModel.Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")] 
		public string DamagedCargoAreaIndicator
		{
			get
			{ 
				return this.m_DamagedCargoAreaIndicator;
			}
			set
			{ 
				this.m_DamagedCargoAreaIndicator = value; 
			}
		}
			 /// <summary>
			 /// Same text-held Boolean form as the cargo area indicator, at position 2. It is
			 /// independent of that indicator.
			 /// </summary>
			 private string m_DamagedSealIndicator;
			/// <summary>
			/// признак целостности средств идентификации
			/// </summary>
			[System.ComponentModel.Description("признак целостности средств идентификации")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")] 
		public string DamagedSealIndicator
		{
			get
			{ 
				return this.m_DamagedSealIndicator;
			}
			set
			{ 
				this.m_DamagedSealIndicator = value; 
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения о решении, принятом таможенным органом
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DecisionDetails")]
	public  class DecisionDetailsType_152 : AlbModelBase
	{
		
			 /// <summary>
			 /// Decision code typed with a class from the simple-data namespace, at position 1, so
			 /// no type-hint string is passed.
			 /// </summary>
			 private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
			/// <summary>
			/// Код решения, принятого таможенным органом
			/// </summary>
			[System.ComponentModel.Description("Код решения, принятого таможенным органом")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode
		{
			get
			{ 
				return this.m_CustomsDecisionModeCode;
			}
			set
			{ 
				this.m_CustomsDecisionModeCode = value; 
			}
		}
			 /// <summary>
			 /// Date and time kept as a string with a DateTime hint; no format is parsed or checked
			 /// on assignment.
			 /// </summary>
			 private string m_EventDateTime;
			/// <summary>
			/// Дата и время совершения операции или принятия решения
			/// </summary>
			[System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
		[AlbModel.AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
		public string EventDateTime
		{
			get
			{ 
				return this.m_EventDateTime;
			}
			set
			{ 
				this.m_EventDateTime = value; 
			}
		}
			 /// <summary>
			 /// This and the two texts after it carry the bounds AlbMinLength(1) and
			 /// AlbMaxLength(4000). This one maps under csdo, the other two under casdo.
			 /// </summary>
			 private string m_DescriptionText;
			/// <summary>
			/// Описание решения
			/// </summary>
			[System.ComponentModel.Description("Описание решения")]
			[AlbMinLength(1)]	
			[AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string DescriptionText
		{
			get
			{ 
				return this.m_DescriptionText;
			}
			set
			{ 
				this.m_DescriptionText = value; 
			}
		}
			 /// <summary>
			 /// Reason text at position 4, bounded like the description.
			 /// </summary>
			 private string m_DecisionReasonText;
			/// <summary>
			/// Обоснование принятия решения
			/// </summary>
			[System.ComponentModel.Description("Обоснование принятия решения")]
			[AlbMinLength(1)]	
			[AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string DecisionReasonText
		{
			get
			{ 
				return this.m_DecisionReasonText;
			}
			set
			{ 
				this.m_DecisionReasonText = value; 
			}
		}
			 /// <summary>
			 /// Recommendation text at position 5, with the same bounds as the two texts before it.
			 /// </summary>
			 private string m_RecommendationText;
			/// <summary>
			/// Рекомендации таможенного органа
			/// </summary>
			[System.ComponentModel.Description("Рекомендации таможенного органа")]
			[AlbMinLength(1)]	
			[AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string RecommendationText
		{
			get
			{ 
				return this.m_RecommendationText;
			}
			set
			{ 
				this.m_RecommendationText = value; 
			}
		}
			 /// <summary>
			 /// The release date can appear both here and as EventDate inside
			 /// GoodsReleaseIdDetails. The two are separate fields and nothing here keeps them
			 /// equal.
			 /// </summary>
			 private string m_GoodsIssueDate;
			/// <summary>
			/// Дата выпуска товара
			/// </summary>
			[System.ComponentModel.Description("Дата выпуска товара")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
		public string GoodsIssueDate
		{
			get
			{ 
				return this.m_GoodsIssueDate;
			}
			set
			{ 
				this.m_GoodsIssueDate = value; 
			}
		}
			 /// <summary>
			 /// Nested release details. Assigning them links this decision to that object without
			 /// copying it.
			 /// </summary>
			 private GoodsReleaseIdDetailsType_125 m_GoodsReleaseIdDetails;
			/// <summary>
			/// Сведения о выпуске товаров
			/// </summary>
			[System.ComponentModel.Description("Сведения о выпуске товаров")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public GoodsReleaseIdDetailsType_125 GoodsReleaseIdDetails
		{
			get
			{ 
				return this.m_GoodsReleaseIdDetails;
			}
			set
			{ 
				this.m_GoodsReleaseIdDetails = value; 
			}
		}
			 /// <summary>
			 /// Last element of a decision, at position 8.
			 /// </summary>
			 private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
			/// <summary>
			/// Сведения о должностном лице таможенного органа
			/// </summary>
			[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public CustomsPersonDetailsType_215 CustomsPersonDetails
		{
			get
			{ 
				return this.m_CustomsPersonDetails;
			}
			set
			{ 
				this.m_CustomsPersonDetails = value; 
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения о выпуске товаров
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о выпуске товаров")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsReleaseIdDetails")]
	public  class GoodsReleaseIdDetailsType_125 : AlbModelBase
	{
		
			 /// <summary>
			 /// Release date kept as a string with a DateTime hint, under the csdo prefix.
			 /// </summary>
			 private string m_EventDate;
			/// <summary>
			/// Дата выпуска товаров
			/// </summary>
			[System.ComponentModel.Description("Дата выпуска товаров")]
		[AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
		public string EventDate
		{
			get
			{ 
				return this.m_EventDate;
			}
			set
			{ 
				this.m_EventDate = value; 
			}
		}
			 /// <summary>
			 /// Registration number of the release, at position 2, typed with
			 /// ReleaseIdDetailsType_43.
			 /// </summary>
			 private ReleaseIdDetailsType_43 m_ReleaseIdDetails;
			/// <summary>
			/// Регистрационный номер выпуска товаров
			/// </summary>
			[System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public ReleaseIdDetailsType_43 ReleaseIdDetails
		{
			get
			{ 
				return this.m_ReleaseIdDetails;
			}
			set
			{ 
				this.m_ReleaseIdDetails = value; 
			}
		}
	}
}
