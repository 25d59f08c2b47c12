/*
 * Declares plain data-holder classes that each describe one customs element, from goods and export
 * facts to vehicles, payments, flights, port practice and guarantee documents. Every property is a
 * direct get/set pair over its own private field, so no method computes, converts, defaults or
 * checks anything. The type, description, regex, length and element metadata all sit in attributes
 * that only code reading them can act on. None of these classes refers to another class in this
 * file, instances share no state, and properties can be set in any order. Values start as null
 * until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	
	
	/// <summary>
	/// Информация о товарах при фактическом вывозе
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Информация о товарах при фактическом вывозе")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FEGoodsInfoDetails")]
	public class FEGoodsInfoDetailsType_36 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored text unchanged. The property attribute's last argument names
			// Decimal, but the value is kept as a string, so "007" and "7" stay two different
			// values and nothing here parses either one.
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Stores the value without checking it. The digit attribute above carries 3, yet a
				// four-digit value such as "1234" is accepted here just like "12".
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Backing field for the ordinal. Fields rather than properties are what default runtime
		/// serialization under SerializableAttribute records, so renaming an m_ field changes that
		/// serialized form.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// The regular expression accepts exactly 2, 4, 6, 8, 9 or 10 digits. For example, "87"
			// and "870323" match, while "870" (3 digits), "8703231" (7) and "87032310901" (11)
			// fail. It also rejects letters and spaces.
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				// Assigning does not run the regular expression. Only DataAnnotations validation,
				// such as Validator, applies it, and that validation treats a null value as
				// passing.
				this.m_CommodityCode = value;
			}
		}
		private string m_CommodityCode;
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименов" +
			"ание товара")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the same array instance the setter stored, not a copy. Writing into an
			// element of the returned array changes this object as well.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Accepts null, an empty array or an array with null elements. The length bounds 1
				// and 250 on the attributes are not checked here.
				this.m_GoodsDescriptionText = value;
			}
		}
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
		{
			// Gross and net mass use the same type and sit at positions 4 and 5. Nothing in this
			// class relates them, so a net of 120 with a gross of 100 is stored without complaint.
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure
		{
			// Net mass is independent of gross mass here. Leaving it null while gross mass is set,
			// or the reverse, is allowed by this code.
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails
		{
			// Position 6 in the element order carried by the property attributes; the positions in
			// this class run 1 through 13 without gaps. The remainder quantity at position 8
			// reuses the same detail type.
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Остаток товара по весу (брутто)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Остаток товара по весу (брутто)")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.UnifiedFractionNumber246MeasureType_221 RemainGrossWeightMeasure
		{
			// The remaining gross weight uses a different type from UnifiedGrossMassMeasure. The
			// class never derives it from the gross or net mass, so callers set it on its own.
			get
			{
				return this.m_RemainGrossWeightMeasure;
			}
			set
			{
				this.m_RemainGrossWeightMeasure = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.UnifiedFractionNumber246MeasureType_221 m_RemainGrossWeightMeasure;
		
		/// <summary>
		/// Сведения об остатках товара в дополнительной единице изменения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об остатках товара в дополнительной единице изменения")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_164 RemainGoodsMeasureDetails
		{
			// Holds the remainder in the additional unit as a separate object from
			// GoodsMeasureDetails. The two properties never share or sync values inside this
			// class.
			get
			{
				return this.m_RemainGoodsMeasureDetails;
			}
			set
			{
				this.m_RemainGoodsMeasureDetails = value;
			}
		}
		private GoodsMeasureDetailsType_164 m_RemainGoodsMeasureDetails;
		
		/// <summary>
		/// Признак полного вывоза товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак полного вывоза товара")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsFullyExportedIndicator
		{
			// Kept as text although the attribute names Boolean, so "true", "1" or any other
			// string is stored as given. Nothing ties it to the remainder fields: a full-export
			// flag can coexist with a non-null remainder.
			get
			{
				return this.m_GoodsFullyExportedIndicator;
			}
			set
			{
				this.m_GoodsFullyExportedIndicator = value;
			}
		}
		private string m_GoodsFullyExportedIndicator;
		
		/// <summary>
		/// Кодовое обозначение таможенной процедуры
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 CustomsProcedureCode
		{
			// Returns the stored procedure-code object, or null if none was set. The code type
			// comes from the CA simple-data namespace marked by prefix casdo.
			get
			{
				return this.m_CustomsProcedureCode;
			}
			set
			{
				this.m_CustomsProcedureCode = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 m_CustomsProcedureCode;
		
		/// <summary>
		/// Кодовое обозначение решения, принимаемого таможенными органами
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение решения, принимаемого таможенными органами")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 CustomsDecisionModeCode
		{
			// Same pattern as the procedure code: a typed code object from the casdo namespace,
			// null until assigned.
			get
			{
				return this.m_CustomsDecisionModeCode;
			}
			set
			{
				this.m_CustomsDecisionModeCode = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 m_CustomsDecisionModeCode;
		
		/// <summary>
		/// Описание способа идентификации товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Описание способа идентификации товара")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsIdentificationMethodText
		{
			// A single string, unlike GoodsDescriptionText, which is an array. The attributes
			// carry bounds 1 and 4000, which the setter does not enforce, so longer text is kept
			// as is.
			get
			{
				return this.m_GoodsIdentificationMethodText;
			}
			set
			{
				this.m_GoodsIdentificationMethodText = value;
			}
		}
		private string m_GoodsIdentificationMethodText;
		
		/// <summary>
		/// Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак, определяющий, является ли товар многооборотной тарой: 1 - товар являет" +
			"ся многооборотной тарой; 0 - товар не является многооборотной тарой")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReusableContainerIndicator
		{
			// Text with a Boolean hint in its attribute. The setter keeps "1", "true" or "yes"
			// exactly as passed and does no mapping between them.
			get
			{
				return this.m_ReusableContainerIndicator;
			}
			set
			{
				this.m_ReusableContainerIndicator = value;
			}
		}
		/// <summary>
		/// Backing field for the reusable-container flag. It is null on a new instance, which
		/// differs from any explicit flag value.
		/// </summary>
		private string m_ReusableContainerIndicator;
	}
	
	/// <summary>
	/// Сведения о фактическом вывозе товаров
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о фактическом вывозе товаров")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FEFactDetails")]
	public class FEFactDetailsType_111 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Регистрационный номер декларации на товары
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails
		{
			// The declaration number and the journal registration number use two distinct detail
			// types at positions 1 and 2. Either may be null on its own.
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		private CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;
		
		/// <summary>
		/// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер документа по журналу, в котором зафиксирован фактически" +
			"й вывоз")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public FERegistrationIdDetailsType_21 FERegistrationIdDetails
		{
			// The journal registration detail object is returned as stored, and the class does not
			// compare it with the declaration number.
			get
			{
				return this.m_FERegistrationIdDetails;
			}
			set
			{
				this.m_FERegistrationIdDetails = value;
			}
		}
		private FERegistrationIdDetailsType_21 m_FERegistrationIdDetails;
		
		/// <summary>
		/// дата и время убытия товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("дата и время убытия товаров")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			// A date-time held as text; the attribute only names DateTime. No parsing happens, so
			// format, offset and precision stay exactly as the caller wrote them, and malformed
			// text is not rejected.
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				this.m_EventDateTime = value;
			}
		}
		private string m_EventDateTime;
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_64 CustomsPersonDetails
		{
			// The customs officer detail object at position 4 is stored and returned without
			// copying.
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}
		private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
		
		/// <summary>
		/// Сведения о транспортном средстве на границе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_200 BorderTransportsDetails
		{
			// Holds one transport object, not an array, unlike FEGoodsDetails below, even though
			// the name is plural.
			get
			{
				return this.m_BorderTransportsDetails;
			}
			set
			{
				this.m_BorderTransportsDetails = value;
			}
		}
		private CATransportMeansDetailsType_200 m_BorderTransportsDetails;
		
		/// <summary>
		/// сведения, содержащие информацию о вывозимом товаре
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о вывозимом товаре")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public FEGoodsDetailsType_249[] FEGoodsDetails
		{
			// An array of FEGoodsDetailsType_249. The elements are not FEGoodsInfoDetailsType_36
			// from this file. The getter returns the stored array itself, so changes to its
			// elements are visible through this object.
			get
			{
				return this.m_FEGoodsDetails;
			}
			set
			{
				// Null and an empty array are kept as different values, and null elements inside
				// the array are not filtered out.
				this.m_FEGoodsDetails = value;
			}
		}
		private FEGoodsDetailsType_249[] m_FEGoodsDetails;
		
		/// <summary>
		/// Дополнительная информация, относящаяся к описываемому объекту
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AdditionalInfoText
		{
			// In this class the additional info is an array with a String[] hint.
			// FLAvtoDetailsType_44 declares the same element name as a single string, so code
			// shared across both classes must handle the two shapes.
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
		private string[] m_AdditionalInfoText;
	}
	
	/// <summary>
	/// компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для вну" +
		"треннего потребления (в свободное обращение)")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FLAvtoDetails")]
	public class FLAvtoDetailsType_44 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// сведения о декларируемом автомобиле
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о декларируемом автомобиле")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTExchAutomobileDetailsType_33 DTExchAutomobileDetails
		{
			// The declared automobile's details at position 1, returned as stored or null.
			get
			{
				return this.m_DTExchAutomobileDetails;
			}
			set
			{
				this.m_DTExchAutomobileDetails = value;
			}
		}
		private DTExchAutomobileDetailsType_33 m_DTExchAutomobileDetails;
		
		/// <summary>
		/// кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// The same digit pattern as FEGoodsInfoDetailsType_36.CommodityCode. For example, "87"
			// passes as a two-digit group code and "8703231" (7 digits) fails. Null passes
			// DataAnnotations validation, and the setter checks nothing.
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				this.m_CommodityCode = value;
			}
		}
		private string m_CommodityCode;
		
		/// <summary>
		/// Описание транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] VehicleDescriptionText
		{
			// The getter returns the stored array reference. Its attributes carry bounds 1 and
			// 250, which nothing here enforces.
			get
			{
				return this.m_VehicleDescriptionText;
			}
			set
			{
				this.m_VehicleDescriptionText = value;
			}
		}
		private string[] m_VehicleDescriptionText;
		
		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount
		{
			// Uses PaymentAmountWithCurrencyType_114, the same type as FactPaidAmount and
			// GuaranteeAmount in other classes of this file. Each class still holds its own
			// separate field.
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
		
		/// <summary>
		/// Дата выпуска товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата выпуска товара")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsIssueDate
		{
			// A date kept as text with a DateTime hint, so no conversion or range check takes
			// place here.
			get
			{
				return this.m_GoodsIssueDate;
			}
			set
			{
				this.m_GoodsIssueDate = value;
			}
		}
		private string m_GoodsIssueDate;
		
		/// <summary>
		/// признак уплаты таможенных пошлин по ставкам ЕТТ ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("признак уплаты таможенных пошлин по ставкам ЕТТ\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TaxPaySignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxPaySignCode
		{
			// StringLengthAttribute(1) allows at most one character when DataAnnotations
			// validation runs. For example, "1" passes, "12" fails and null passes. Assignment
			// alone stores any length.
			get
			{
				return this.m_TaxPaySignCode;
			}
			set
			{
				this.m_TaxPaySignCode = value;
			}
		}
		private string m_TaxPaySignCode;
		
		/// <summary>
		/// Сведения о выпущенном автомобиле
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о выпущенном автомобиле")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText
		{
			// A single string here, whereas FEFactDetailsType_111 holds the same element name as
			// an array. The attributes carry bounds 1 and 4000.
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
		private string m_AdditionalInfoText;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FactDepartureLocationDetails")]
	public class PICargoLocationDetailsType_155 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// кодовое обозначение места
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение места")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 LocationCode
		{
			// The only property of this class. The class attribute names
			// FactDepartureLocationDetails, which is not the class name, so renaming the class
			// leaves that text unchanged and editing the text does not rename the class.
			get
			{
				return this.m_LocationCode;
			}
			set
			{
				this.m_LocationCode = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 m_LocationCode;
	}
	
	/// <summary>
	/// Сведения о фактической уплате платежа
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о фактической уплате платежа")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FactPaymentOldDetails")]
	public class FactPaymentOldDetailsType_231 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode
		{
			// Returns the tax-mode code object at position 1, or null if unset.
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Фактически уплаченная сумма
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Фактически уплаченная сумма")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 FactPaidAmount
		{
			// The paid amount is stored alongside a separate currency code and exchange rate.
			// Nothing here multiplies the amount by the rate or checks that the currencies agree.
			get
			{
				return this.m_FactPaidAmount;
			}
			set
			{
				this.m_FactPaidAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_FactPaidAmount;
		
		/// <summary>
		/// Цифровой код валюты платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Цифровой код валюты платежа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code
		{
			// The currency code type comes from the v0.4.10 simple-data namespace under prefix
			// csdo. The other payment fields mostly use casdo, and within this file the prefix and
			// namespace always pair this way.
			get
			{
				return this.m_UnifiedCurrencyN3Code;
			}
			set
			{
				this.m_UnifiedCurrencyN3Code = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;
		
		/// <summary>
		/// Курс валюты
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Курс валюты")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate
		{
			// The exchange rate object is returned as stored. No conversion of FactPaidAmount is
			// computed from it.
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
		
		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на" +
			" таможенные органы")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 CustomsTaxPaymentMethodCode
		{
			// The payment-method code at position 5 is independent of CustomsTaxModeCode. Any
			// combination of the two is accepted.
			get
			{
				return this.m_CustomsTaxPaymentMethodCode;
			}
			set
			{
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// Сведения о документе, подтверждающем уплату таможенного платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем уплату таможенного платежа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_60 PaymentDocDetails
		{
			// The payment document detail object at position 6, null until assigned.
			get
			{
				return this.m_PaymentDocDetails;
			}
			set
			{
				this.m_PaymentDocDetails = value;
			}
		}
		private PaymentDocDetailsType_60 m_PaymentDocDetails;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о рейсе транспортного средства
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о рейсе транспортного средства")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FlightDetails")]
	public class FlightDetailsType_70 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного тра" +
			"нспорта")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(3)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirlineId
		{
			// The attributes carry bounds 1 and 3, but the setter stores "ABCD" as readily as
			// "AB".
			get
			{
				return this.m_AirlineId;
			}
			set
			{
				this.m_AirlineId = value;
			}
		}
		private string m_AirlineId;
		
		/// <summary>
		/// номер рейса воздушного судна
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("номер рейса воздушного судна")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(4)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FlightId
		{
			// The flight number carries bounds 1 and 4 in its attributes. Leading zeros such as in
			// "0012" are preserved because the value stays text.
			get
			{
				return this.m_FlightId;
			}
			set
			{
				this.m_FlightId = value;
			}
		}
		private string m_FlightId;
		
		/// <summary>
		/// дата, за которую выполняется рейс
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("дата, за которую выполняется рейс")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// A date held as text; the attribute names DateTime but no parsing occurs, so any
			// string is stored.
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		private string m_EventDate;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения об ограничении свободной практики в порту
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об ограничении свободной практики в порту")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FreePracticeDetails")]
	public class FreePracticeDetailsType_153 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Признак наличия ограничений для свободной практики в порту
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак наличия ограничений для свободной практики в порту")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string FreePracticeRestrictionIndicator
		{
			// A flag held as text with a Boolean hint. It is not checked against DocV4Details, so
			// a restriction flag can be set with no document.
			get
			{
				return this.m_FreePracticeRestrictionIndicator;
			}
			set
			{
				this.m_FreePracticeRestrictionIndicator = value;
			}
		}
		private string m_FreePracticeRestrictionIndicator;
		
		/// <summary>
		/// Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем разрешение (ограничение) свободной практи" +
			"ки в порту в отношении пассажиров и членов экипажа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DocV4Details
		{
			// The document type comes from the v0.4.10 complex-data namespace under prefix ccdo.
			// GCGuaranteeConfirmDocDetailsType_54 uses the same type and position 2 but keeps its
			// own field.
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_DocV4Details;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем предоставление обес" +
		"печения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GCGuaranteeConfirmDocDetails")]
	public class GCGuaranteeConfirmDocDetailsType_54 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем предоставление обеспечения исполнения об" +
			"язанности по уплате таможенных и иных платежей, или таможенном документе, подт" +
			"верждающем принятие такого обеспечения")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_41 GuaranteeDocDetails
		{
			// The guarantee document at position 1 and the registration document at position 2 use
			// different types, CADocBaseType_41 and DocDetailsV4Type_135.
			get
			{
				return this.m_GuaranteeDocDetails;
			}
			set
			{
				this.m_GuaranteeDocDetails = value;
			}
		}
		private CADocBaseType_41 m_GuaranteeDocDetails;
		
		/// <summary>
		/// Сведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере документа, подтверждающего предоставление об" +
			"еспечения исполнения обязанности по уплате таможенных и иных платежей, присвоен" +
			"ном таможенным органом")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DocV4Details
		{
			// Independent of GuaranteeDocDetails; either may be null while the other is set.
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_DocV4Details;
		
		/// <summary>
		/// Размер предоставленного обеспечения по документу
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Размер предоставленного обеспечения по документу")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GuaranteeAmount
		{
			// The guarantee amount reuses PaymentAmountWithCurrencyType_114. No total or
			// comparison with other amounts is made in this class.
			get
			{
				return this.m_GuaranteeAmount;
			}
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_GuaranteeAmount;
	}
}
