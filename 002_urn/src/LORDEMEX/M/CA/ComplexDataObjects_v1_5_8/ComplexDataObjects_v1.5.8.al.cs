/*
 * Holds customs exchange data as plain nested carrier classes: item-identification lists and
 * ranges, customs-value items, statistical declaration and goods details, damage indicators, and
 * customs decisions with goods release. Each class keeps private backing fields behind get/set
 * properties. Each property has attributes giving an element name, a namespace prefix and URI, an
 * order position, and a type hint. Objects nest by reference: a list holds an array of items, each
 * item holds an array of data units, a range holds a first and last item, and a decision holds a
 * release record. Numbers, dates and flags are kept as strings, and no class converts, checks or
 * shares state.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
#pragma warning disable 1591

	/// <summary>
	/// Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "IdentificationMeansListDetails")]
	public class IdentificationMeansListDetailsType_54 : LorvaVelBase
	{
		/// <summary>
		/// The element order numbers in the WelvavioProperty attributes set the sequence of child
		/// elements; renumbering them changes the output.
		/// </summary>
		private IdentificationMeansItemDetailsType_202[] m_IdentificationMeansItemDetails;

		/// <summary>
		/// Сведения о коде идентификации
		/// </summary>
		[Description("Сведения о коде идентификации")]
		[WelvavioProperty("5.21.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansItemDetailsType_202[] IdentificationMeansItemDetails { get { return this.m_IdentificationMeansItemDetails; } set { this.m_IdentificationMeansItemDetails = value; } }

		/// <summary>
		/// Leaves m_IdentificationMeansItemDetails null, so a new list has no items until a caller
		/// assigns an array. A null array and an empty array are two distinct states that the
		/// caller has to choose between.
		/// </summary>
		public IdentificationMeansListDetailsType_54() { }
	}

	/// <summary>
	/// Компоненты, представляющие сведения, размещенные на средстве идентификации
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FirstIdentificationMeansItemDetails")]
	public class IdentificationMeansItemDetailsType_202 : LorvaVelBase
	{
		/// <summary>
		/// Kept exactly as assigned, with no trimming or checking in the setter. The
		/// StringLength(3) on the property allows at most three characters and no minimum: "ABCD"
		/// fails once DataAnnotations validation is run, while null and "" pass. Nothing rejects an
		/// over-long value at assignment.
		/// </summary>
		private string m_IdentificationMeansKindCode;
		/// <summary>
		/// Stores the caller's array reference rather than a copy, so later changes to that array's
		/// elements show through the getter. It is placed after the kind code, at order 2.
		/// </summary>
		private IdentificationMeansDataUnitDetailsType_161[] m_IdentificationMeansDataUnitDetails;

		/// <summary>
		/// Unlike the other members this property has only a Description and no XML summary. It
		/// uses the casdo prefix with the SimpleDataObjects namespace, while the data-unit array
		/// after it uses cacdo with the ComplexDataObjects namespace.
		/// </summary>
		[Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
		[StringLength(3)]
		[WelvavioProperty("5.21.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentificationMeansKindCode { get { return this.m_IdentificationMeansKindCode; } set { this.m_IdentificationMeansKindCode = value; } }

		/// <summary>
		/// Символьное представление блока информации, содержащейся в коде идентификации
		/// </summary>
		[Description("Символьное представление блока информации, содержащейся в коде идентификации")]
		[WelvavioProperty("5.21.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansDataUnitDetailsType_161[] IdentificationMeansDataUnitDetails { get { return this.m_IdentificationMeansDataUnitDetails; } set { this.m_IdentificationMeansDataUnitDetails = value; } }

		/// <summary>
		/// All fields start null. IdentificationMeansRangeDetailsType_53 reuses this class for both
		/// ends of a range, so each end is built separately with this constructor.
		/// </summary>
		public IdentificationMeansItemDetailsType_202() { }
	}

	/// <summary>
	/// Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "IdentificationMeansDataUnitDetails")]
	public class IdentificationMeansDataUnitDetailsType_161 : LorvaVelBase
	{
		/// <summary>
		/// The RegularExpression on AIId is checked by DataAnnotations against the whole string,
		/// not a substring. "01" and "8005" pass, while "1" (too short) and "12345" (too long)
		/// fail. Null and "" count as valid because the attribute skips empty values. .NET's \d
		/// also matches non-ASCII Unicode digits.
		/// </summary>
		private string m_AIId;
		/// <summary>
		/// The name keeps its spelling as written, and the element name in the attribute repeats
		/// that spelling. The Welvavio length attributes on the property give 1 and 100 as bounds.
		/// The setter enforces neither bound.
		/// </summary>
		private string m_IdentifacationMeansUnitCharacterValueId;

		/// <summary>
		/// Цифровой идентификатор блока информации, содержащейся в коде идентификации
		/// </summary>
		[Description("Цифровой идентификатор блока информации, содержащейся в коде идентификации")]
		[RegularExpression(@"\d{2,4}")]
		[WelvavioProperty("5.21.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AIId { get { return this.m_AIId; } set { this.m_AIId = value; } }

		/// <summary>
		/// Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов
		/// </summary>
		[Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.21.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentifacationMeansUnitCharacterValueId { get { return this.m_IdentifacationMeansUnitCharacterValueId; } set { this.m_IdentifacationMeansUnitCharacterValueId = value; } }

		/// <summary>
		/// Creates a data unit with both strings null. The property attributes place AIId first
		/// (order 1) and the character value second (order 2).
		/// </summary>
		public IdentificationMeansDataUnitDetailsType_161() { }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "IdentificationMeansRangeDetails")]
	public class IdentificationMeansRangeDetailsType_53 : LorvaVelBase
	{
		/// <summary>
		/// First end of the range, an independent IdentificationMeansItemDetailsType_202 instance
		/// with its own kind code and data units.
		/// </summary>
		private IdentificationMeansItemDetailsType_202 m_FirstIdentificationMeansItemDetails;
		/// <summary>
		/// Last end of the range. This class keeps no rule tying it to the first end: the kind
		/// codes may differ, and nothing orders the two values.
		/// </summary>
		private IdentificationMeansItemDetailsType_202 m_LastIdentificationMeansItemDetails;

		/// <summary>
		/// Первый номер диапазона значений кодов идентификации
		/// </summary>
		[Description("Первый номер диапазона значений кодов идентификации")]
		[WelvavioProperty("5.21.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansItemDetailsType_202 FirstIdentificationMeansItemDetails { get { return this.m_FirstIdentificationMeansItemDetails; } set { this.m_FirstIdentificationMeansItemDetails = value; } }

		/// <summary>
		/// Последний номер диапазона значений кодов идентификации
		/// </summary>
		[Description("Последний номер диапазона значений кодов идентификации")]
		[WelvavioProperty("5.21.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansItemDetailsType_202 LastIdentificationMeansItemDetails { get { return this.m_LastIdentificationMeansItemDetails; } set { this.m_LastIdentificationMeansItemDetails = value; } }

		/// <summary>
		/// Both ends start null, so a range must have its first and last items assigned separately
		/// before it describes anything.
		/// </summary>
		public IdentificationMeansRangeDetailsType_53() { }
	}

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable(), Description("Сведения о товаре")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RALMEDEXExchGoodsItemDetails")]
	public class RALMEDEXExchGoodsItemDetailsType_22 : LorvaVelBase
	{
		/// <summary>
		/// The attribute's type hint is "Decimal" and WelvavioTotalDigitsFacet(3) is declared, but
		/// the value is kept as text. "7", "007" and "abc" are all accepted as assigned, and
		/// nothing here converts between them.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The property has a "DateTime" type hint but a string field. The class does not parse it,
		/// so any date format or content the caller supplies is kept verbatim.
		/// </summary>
		private string m_CustomsValueDate;
		/// <summary>
		/// The third child element (order 3). It holds an object reference that stays null unless
		/// assigned.
		/// </summary>
		private CVDMethod1CalculationDetailsType_41 m_CVDMethod1CalculationDetails;

		/// <summary>
		/// номер товара по декларации на товары (списку)
		/// </summary>
		[Description("номер товара по декларации на товары (списку)")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal { get { return this.m_ConsignmentItemOrdinal; } set { this.m_ConsignmentItemOrdinal = value; } }

		/// <summary>
		/// срок заявления точной величины таможенной стоимости товаров
		/// </summary>
		[Description("срок заявления точной величины таможенной стоимости товаров")]
		[WelvavioProperty("5.21.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CustomsValueDate { get { return this.m_CustomsValueDate; } set { this.m_CustomsValueDate = value; } }

		/// <summary>
		/// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
		/// </summary>
		[Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
		[WelvavioProperty("5.21.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CVDMethod1CalculationDetailsType_41 CVDMethod1CalculationDetails { get { return this.m_CVDMethod1CalculationDetails; } set { this.m_CVDMethod1CalculationDetails = value; } }

		/// <summary>
		/// Starts with all three members null. The property attributes order them as ordinal, value
		/// date, then calculation details.
		/// </summary>
		public RALMEDEXExchGoodsItemDetailsType_22() { }
	}

	/// <summary>
	/// Сведения из декларации таможенной стоимости
	/// </summary>
	[Serializable(), Description("Сведения из декларации таможенной стоимости")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RALMEDEXExchItemDetails")]
	public class RALMEDEXExchItemDetailsType_168 : LorvaVelBase
	{
		/// <summary>
		/// The property attribute uses the csdo prefix with the SimpleDataObjects v0.4.11
		/// namespace, unlike this class's other member, which uses the CA ComplexDataObjects v1.5.8
		/// namespace. The "Decimal" hint and WelvavioTotalDigitsFacet(3) sit on a string field, as
		/// with the goods ordinal.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// The array of per-goods records, stored by reference. Each element carries its own
		/// ConsignmentItemOrdinal, and nothing here checks that those ordinals are unique or
		/// sequential.
		/// </summary>
		private RALMEDEXExchGoodsItemDetailsType_22[] m_RALMEDEXExchGoodsItemDetails;

		/// <summary>
		/// номер декларации таможенной стоимости по порядку
		/// </summary>
		[Description("номер декларации таможенной стоимости по порядку")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal { get { return this.m_ObjectOrdinal; } set { this.m_ObjectOrdinal = value; } }

		/// <summary>
		/// Сведения о расчете таможенной стоимости
		/// </summary>
		[Description("Сведения о расчете таможенной стоимости")]
		[WelvavioProperty("5.21.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RALMEDEXExchGoodsItemDetailsType_22[] RALMEDEXExchGoodsItemDetails { get { return this.m_RALMEDEXExchGoodsItemDetails; } set { this.m_RALMEDEXExchGoodsItemDetails = value; } }

		/// <summary>
		/// A new declaration-value record has a null ordinal and a null goods array.
		/// </summary>
		public RALMEDEXExchItemDetailsType_168() { }
	}

	/// <summary>
	/// Статистические сведения из декларации на товары
	/// </summary>
	[Serializable(), Description("Статистические сведения из декларации на товары")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTStatDetails")]
	public class DTStatDetailsType_89 : LorvaVelBase
	{
		/// <summary>
		/// The first element (order 1), an object reference to the declaration's registration
		/// number details.
		/// </summary>
		private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		/// <summary>
		/// The StringLength(2) on the property caps the value at two characters: "AB" passes, "ABC"
		/// fails under DataAnnotations validation, and null or "" pass.
		/// </summary>
		private string m_DeclarationKindCode;
		/// <summary>
		/// A fully qualified type from the SimpleDataObjects_v1_5_8 namespace. Its property
		/// attribute passes null as the type hint, as the complex-typed properties do, instead of a
		/// string hint such as "String".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 m_CustomsProcedureCode;
		/// <summary>
		/// Departure country, at order 4. The same CACountryDetailsType_185 is used for
		/// OriginCountryDetails in DTStatGoodsDetailsType_66.
		/// </summary>
		private CACountryDetailsType_185 m_DepartureCountryDetails;
		/// <summary>
		/// Trading country, at order 5. It is held separately from the departure country, and
		/// nothing links the two values.
		/// </summary>
		private TradeCountryDetailsType_161 m_TradeCountryDetails;
		/// <summary>
		/// The per-goods statistics array, placed last (order 6) and stored by reference without
		/// copying.
		/// </summary>
		private DTStatGoodsDetailsType_66[] m_DTStatGoodsDetails;

		/// <summary>
		/// сведения о регистрационном номере таможенной декларации
		/// </summary>
		[Description("сведения о регистрационном номере таможенной декларации")]
		[WelvavioProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails { get { return this.m_CustomsDeclarationIdDetails; } set { this.m_CustomsDeclarationIdDetails = value; } }

		/// <summary>
		/// Тип декларации
		/// </summary>
		[Description("Тип декларации")]
		[StringLength(2)]
		[WelvavioProperty("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode { get { return this.m_DeclarationKindCode; } set { this.m_DeclarationKindCode = value; } }

		/// <summary>
		/// Кодовое обозначение таможенной процедуры
		/// </summary>
		[Description("Кодовое обозначение таможенной процедуры")]
		[WelvavioProperty("5.21.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 CustomsProcedureCode { get { return this.m_CustomsProcedureCode; } set { this.m_CustomsProcedureCode = value; } }

		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[Description("Сведения о стране отправления")]
		[WelvavioProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_185 DepartureCountryDetails { get { return this.m_DepartureCountryDetails; } set { this.m_DepartureCountryDetails = value; } }

		/// <summary>
		/// Сведения о торгующей стране
		/// </summary>
		[Description("Сведения о торгующей стране")]
		[WelvavioProperty("5.21.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TradeCountryDetailsType_161 TradeCountryDetails { get { return this.m_TradeCountryDetails; } set { this.m_TradeCountryDetails = value; } }

		/// <summary>
		/// Сведения, содержащие статистическую информацию по декларации на товары
		/// </summary>
		[Description("Сведения, содержащие статистическую информацию по декларации на товары")]
		[WelvavioProperty("5.21.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTStatGoodsDetailsType_66[] DTStatGoodsDetails { get { return this.m_DTStatGoodsDetails; } set { this.m_DTStatGoodsDetails = value; } }

		/// <summary>
		/// All six members start at their defaults. A caller fills only the parts it needs, and
		/// everything unassigned stays unset.
		/// </summary>
		public DTStatDetailsType_89() { }
	}

	/// <summary>
	/// Статистические сведения о товаре
	/// </summary>
	[Serializable(), Description("Статистические сведения о товаре")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTStatGoodsDetails")]
	public class DTStatGoodsDetailsType_66 : LorvaVelBase
	{
		/// <summary>
		/// Kept as text, with a "Decimal" hint and WelvavioTotalDigitsFacet(3) on the property,
		/// like the ordinal in RALMEDEXExchGoodsItemDetailsType_22.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The property's pattern is anchored and allows only 2, 4, 6, or 8 to 10 digits. "84" and
		/// "8471300000" pass, while "847" (3 digits) and "8471300" (7 digits) fail. DataAnnotations
		/// treats null and "" as valid.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// The only string array in this file, with a "String[]" type hint. The Welvavio attributes
		/// give 1 and 250 as length bounds, but the array itself can hold any number of entries,
		/// including none.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross mass, using the same UnifiedPhysicalMeasureType_15 from the v0.4.11 namespace as
		/// the net mass below.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Net mass. It is independent of the gross mass field, and nothing here compares the two
		/// values.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Quantity in an additional unit of measure, at order 6, after the two mass values.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		/// <summary>
		/// Origin country, at order 7, using the same country details type as the declaration's
		/// departure country.
		/// </summary>
		private CACountryDetailsType_185 m_OriginCountryDetails;
		/// <summary>
		/// A type from SimpleDataObjects_v1_5_8 whose property passes a null type hint, placed at
		/// order 8.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 m_CustomsDutyPrefCode;
		/// <summary>
		/// An array of goods-group records, stored by reference. Order 9 puts it after the duty
		/// preference code and before the statistical value.
		/// </summary>
		private GoodsItemGroupDetailsType_29[] m_GoodsItemGroupDetails;
		/// <summary>
		/// Statistical value, using a currency-amount type from the CA v1.5.8 namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_StatisticValueAmount;
		/// <summary>
		/// The field type comes from the SimpleDataObjects_v0_4_11 namespace, while its property
		/// attribute names the casdo prefix with the CA v1.5.8 namespace. It is the last element,
		/// at order 11.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AmountWithCurrencyV3Type_201 m_PreferencesAmount;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal { get { return this.m_ConsignmentItemOrdinal; } set { this.m_ConsignmentItemOrdinal = value; } }

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode { get { return this.m_CommodityCode; } set { this.m_CommodityCode = value; } }

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText { get { return this.m_GoodsDescriptionText; } set { this.m_GoodsDescriptionText = value; } }

		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[Description("Вес товара, брутто")]
		[WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure { get { return this.m_UnifiedGrossMassMeasure; } set { this.m_UnifiedGrossMassMeasure = value; } }

		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[Description("Вес товара, нетто")]
		[WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure { get { return this.m_UnifiedNetMassMeasure; } set { this.m_UnifiedNetMassMeasure = value; } }

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails { get { return this.m_GoodsMeasureDetails; } set { this.m_GoodsMeasureDetails = value; } }

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[WelvavioProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_185 OriginCountryDetails { get { return this.m_OriginCountryDetails; } set { this.m_OriginCountryDetails = value; } }

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		[Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[WelvavioProperty("5.21.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 CustomsDutyPrefCode { get { return this.m_CustomsDutyPrefCode; } set { this.m_CustomsDutyPrefCode = value; } }

		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[WelvavioProperty("5.21.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_29[] GoodsItemGroupDetails { get { return this.m_GoodsItemGroupDetails; } set { this.m_GoodsItemGroupDetails = value; } }

		/// <summary>
		/// Статистическая стоимость
		/// </summary>
		[Description("Статистическая стоимость")]
		[WelvavioProperty("5.21.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 StatisticValueAmount { get { return this.m_StatisticValueAmount; } set { this.m_StatisticValueAmount = value; } }

		/// <summary>
		/// Сумма предоставленной тарифной преференции
		/// </summary>
		[Description("Сумма предоставленной тарифной преференции")]
		[WelvavioProperty("5.21.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AmountWithCurrencyV3Type_201 PreferencesAmount { get { return this.m_PreferencesAmount; } set { this.m_PreferencesAmount = value; } }

		/// <summary>
		/// Every member starts at its default, so a goods record that is never filled carries no
		/// ordinal, code, description, masses or amounts.
		/// </summary>
		public DTStatGoodsDetailsType_66() { }
	}

	/// <summary>
	/// Сведения о признаках повреждений
	/// </summary>
	[Serializable(), Description("Сведения о признаках повреждений")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DamagedIndicatorDetails")]
	public class DamagedIndicatorDetailsType_171 : LorvaVelBase
	{
		/// <summary>
		/// The property declares a "Boolean" type hint, but the field is a string. The class does
		/// not check that the text is "1", "0" or anything else.
		/// </summary>
		private string m_DamagedCargoAreaIndicator;
		/// <summary>
		/// Same string-with-"Boolean"-hint storage as the cargo-area flag. The two flags are
		/// independent, and either can be set without the other.
		/// </summary>
		private string m_DamagedSealIndicator;

		/// <summary>
		/// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение неповреждено
		/// </summary>
		[Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
		[WelvavioProperty("5.21.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedCargoAreaIndicator { get { return this.m_DamagedCargoAreaIndicator; } set { this.m_DamagedCargoAreaIndicator = value; } }

		/// <summary>
		/// признак целостности средств идентификации
		/// </summary>
		[Description("признак целостности средств идентификации")]
		[WelvavioProperty("5.21.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedSealIndicator { get { return this.m_DamagedSealIndicator; } set { this.m_DamagedSealIndicator = value; } }

		/// <summary>
		/// Both flags start null, which is neither of the values the summary lists.
		/// </summary>
		public DamagedIndicatorDetailsType_171() { }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о решении, принятом таможенным органом
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DecisionDetails")]
	public class DecisionDetailsType_225 : LorvaVelBase
	{
		/// <summary>
		/// The decision code type from SimpleDataObjects_v1_5_8, placed first (order 1) with a null
		/// type hint.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;
		/// <summary>
		/// The property has a "DateTime" hint and the csdo prefix with the v0.4.11 namespace. The
		/// text is stored without parsing, so no time zone or format is imposed here.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// The Welvavio attributes on this and the next two text properties each give 1 and 4000 as
		/// bounds. Nothing in the setters enforces them.
		/// </summary>
		private string m_DescriptionText;
		/// <summary>
		/// The decision reason, at order 4, with the casdo prefix, whereas the description before
		/// it uses csdo.
		/// </summary>
		private string m_DecisionReasonText;
		/// <summary>
		/// Recommendation text, at order 5, with the same 1 to 4000 bounds as the reason.
		/// </summary>
		private string m_RecommendationText;
		/// <summary>
		/// Release date as a string with a "DateTime" hint. GoodsReleaseIdDetailsType_122 carries
		/// its own EventDate, and the two are never reconciled here.
		/// </summary>
		private string m_GoodsIssueDate;
		/// <summary>
		/// The nested release record, at order 7. It holds a date and a registration number of its
		/// own.
		/// </summary>
		private GoodsReleaseIdDetailsType_122 m_GoodsReleaseIdDetails;
		/// <summary>
		/// The customs officer details, placed last (order 8) as an object reference.
		/// </summary>
		private CustomsPersonDetailsType_44 m_CustomsPersonDetails;

		/// <summary>
		/// Код решения, принятого таможенным органом
		/// </summary>
		[Description("Код решения, принятого таможенным органом")]
		[WelvavioProperty("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode { get { return this.m_CustomsDecisionModeCode; } set { this.m_CustomsDecisionModeCode = value; } }

		/// <summary>
		/// Дата и время совершения операции или принятия решения
		/// </summary>
		[Description("Дата и время совершения операции или принятия решения")]
		[WelvavioProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime { get { return this.m_EventDateTime; } set { this.m_EventDateTime = value; } }

		/// <summary>
		/// Описание решения
		/// </summary>
		[Description("Описание решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText { get { return this.m_DescriptionText; } set { this.m_DescriptionText = value; } }

		/// <summary>
		/// Обоснование принятия решения
		/// </summary>
		[Description("Обоснование принятия решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DecisionReasonText { get { return this.m_DecisionReasonText; } set { this.m_DecisionReasonText = value; } }

		/// <summary>
		/// Рекомендации таможенного органа
		/// </summary>
		[Description("Рекомендации таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecommendationText { get { return this.m_RecommendationText; } set { this.m_RecommendationText = value; } }

		/// <summary>
		/// Дата выпуска товара
		/// </summary>
		[Description("Дата выпуска товара")]
		[WelvavioProperty("5.21.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsIssueDate { get { return this.m_GoodsIssueDate; } set { this.m_GoodsIssueDate = value; } }

		/// <summary>
		/// Сведения о выпуске товаров
		/// </summary>
		[Description("Сведения о выпуске товаров")]
		[WelvavioProperty("5.21.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsReleaseIdDetailsType_122 GoodsReleaseIdDetails { get { return this.m_GoodsReleaseIdDetails; } set { this.m_GoodsReleaseIdDetails = value; } }

		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_44 CustomsPersonDetails { get { return this.m_CustomsPersonDetails; } set { this.m_CustomsPersonDetails = value; } }

		/// <summary>
		/// Creates an empty decision, with every member at its default. The code, texts, dates,
		/// release and officer details are each assigned independently.
		/// </summary>
		public DecisionDetailsType_225() { }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о выпуске товаров
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие сведения о выпуске товаров")]
	[WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsReleaseIdDetails")]
	public class GoodsReleaseIdDetailsType_122 : LorvaVelBase
	{
		/// <summary>
		/// The release date is text with a "DateTime" hint, taken from the SimpleDataObjects
		/// v0.4.11 namespace under the csdo prefix.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Registration number of the release, at order 2. It holds a reference to a
		/// ReleaseIdDetailsType_188 object.
		/// </summary>
		private ReleaseIdDetailsType_188 m_ReleaseIdDetails;

		/// <summary>
		/// Дата выпуска товаров
		/// </summary>
		[Description("Дата выпуска товаров")]
		[WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate { get { return this.m_EventDate; } set { this.m_EventDate = value; } }

		/// <summary>
		/// Регистрационный номер выпуска товаров
		/// </summary>
		[Description("Регистрационный номер выпуска товаров")]
		[WelvavioProperty("5.21.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReleaseIdDetailsType_188 ReleaseIdDetails { get { return this.m_ReleaseIdDetails; } set { this.m_ReleaseIdDetails = value; } }

		/// <summary>
		/// Starts with a null date and null registration details. DecisionDetailsType_225 reaches
		/// this object through its GoodsReleaseIdDetails property.
		/// </summary>
		public GoodsReleaseIdDetailsType_122() { }
	}

#pragma warning restore 1591
}
