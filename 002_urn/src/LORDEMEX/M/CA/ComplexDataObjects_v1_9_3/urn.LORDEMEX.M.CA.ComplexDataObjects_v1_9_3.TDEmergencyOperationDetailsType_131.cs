/*
 * Two data classes hold parts of a transit declaration exchange. The first holds the circumstances
 * that kept a carrier from its duties: country, place, an act document, two date strings, affected
 * cargo and damaged identification means. The second holds one goods item: ordinal, commodity
 * code, descriptions, gross and net mass, extra measure, two one-character codes, packaging,
 * containers, value and linked documents. Each public property reads or writes exactly one private
 * field, with no checks, conversion or side effects, so an object can be filled in any order. The
 * attributes give each property an element name, prefix, namespace and an order number that rises
 * with declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    #pragma warning disable 1591
    
	/// <summary>
	/// Компоненты, представляющие сведения об обстоятельствах, препятствующих выполнению обязанностей перевозчика
	/// </summary>
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDEmergencyOperationDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDEmergencyOperationDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDEmergencyOperationDetails")]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обстоятельствах, препятствующих выполнению обязанностей перевозчика")]
	[global::System.SerializableAttribute()]
	public class TDEmergencyOperationDetailsType_131 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The class declares no constructor or initializers, so this field and every other field
		/// of this class starts as null, and each getter returns null until its setter has been
		/// called.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		/// <summary>
		/// The property attributes give a minimum length of 1 and a maximum of 120, but the setter
		/// does not check them, so an empty string or a 200-character name is stored unchanged.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Holds a reference to a separate document-details object; the setter stores that
		/// reference, so later changes made through the caller's reference show up here too.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
		/// <summary>
		/// Kept as a string although the property attributes name DateTime as the simple type;
		/// nothing in this class parses or normalises the text, so its format is whatever the
		/// caller supplies.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Also a plain string with no parsing, so nothing here keeps it consistent with the date
		/// text in the field above.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// An array field, so null and an empty array are two different states, and this class does
		/// not turn one into the other.
		/// </summary>
		private TDEmergencyCargoDetailsType_36[] m_TDEmergencyCargoDetails;
		/// <summary>
		/// Same array rules as the cargo field above: null until set, and the stored reference is
		/// the caller's own array.
		/// </summary>
		private CustomsIdentificationDetailsType_2[] m_CustomsIdentificationDetails;
		
		/// <summary>
		/// Кодовое обозначение страны, в которой возникли обстоятельства, препятствующие выполнению обязанностей перевозчика
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой возникли обстоятельства, препятствующие выполнению обяз" +
			"анностей перевозчика")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			// The setter accepts null, which puts the property back into its unset state.
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование места в котором возникли обстоятельства, препятствующие выполнению обязанностей перевозчика
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMaxLengthAttribute(120)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute("Наименование места в котором возникли обстоятельства, препятствующие выполнению обязанн" +
			"остей перевозчика")]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			// The length limits declared on this property take effect only where other code reads
			// the attributes; here a value of any length, or null, is stored.
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Сведения об акте об аварии или действии непреодолимой силы
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения об акте об аварии или действии непреодолимой силы")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			// No copy is made: the reference passed in becomes the stored value.
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Дата возникновения обстоятельств
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute("Дата возникновения обстоятельств")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			// Any text is accepted, including text that is not a date at all.
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Дата и время фиксации результатов таможенного контроля
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute("Дата и время фиксации результатов таможенного контроля")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			// Replaces the stored text outright; this does not change the separate date property
			// above.
			set
			{
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Сведения о грузе, пострадавшем при аварии или подвергшемуся действию непреодолимой силы
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о грузе, пострадавшем при аварии или подвергшемуся действию непреодолимой силы")]
		public TDEmergencyCargoDetailsType_36[] TDEmergencyCargoDetails
		{
			get
			{
				// Returns the stored array itself, not a copy, so assigning to one of its elements
				// changes this object; when the array was never set the result is null, so callers
				// that loop over it must check for null first.
				return this.m_TDEmergencyCargoDetails;
			}
			// The caller's array is stored by reference, so later edits the caller makes to that
			// array's elements are seen through this property.
			set
			{
				this.m_TDEmergencyCargoDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о поврежденных средствах идентификации
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о поврежденных средствах идентификации")]
		public CustomsIdentificationDetailsType_2[] CustomsIdentificationDetails
		{
			get
			{
				// Like the cargo getter, this hands out the internal array directly and returns
				// null when nothing was set.
				return this.m_CustomsIdentificationDetails;
			}
			set
			{
				// Assigning null clears the list; assigning an empty array leaves an empty but
				// present list.
				this.m_CustomsIdentificationDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товаре транзитной декларации при информационном взаимодействии в рамках общего процесса
	/// </summary>
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDExchGoodsItemDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDExchGoodsItemDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDExchGoodsItemDetails")]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре транзитной декларации при информационном вза" +
		"имодействии в рамках общего процесса")]
	[global::System.SerializableAttribute()]
	public class TDExchGoodsItemDetailsType_48 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Held as a string while the property attributes name Decimal and add a total-digits facet
		/// of 3; no numeric parsing or digit check happens here, so "125", "1000" or non-numeric
		/// text are all stored unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Carries a DataAnnotations regular-expression attribute that only applies when validation
		/// reads it; the field itself takes any string.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// An array of description strings; the length attributes on the property are not enforced
		/// by this class, and null and an empty array stay distinct.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass use the same measure type, and nothing here relates the two values to
		/// each other.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Independent of the gross mass field; setting one never touches the other.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
		/// <summary>
		/// A single measure object, not an array, so at most one extra measure can be held per
		/// goods item.
		/// </summary>
		private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
		/// <summary>
		/// The DataAnnotations StringLength attribute on this property sets a maximum length of 1,
		/// so under that validation "1" is within bounds and "12" is not; the field itself stores
		/// either.
		/// </summary>
		private string m_GoodsProhibitionFreeCode;
		/// <summary>
		/// Bound by the same one-character StringLength attribute as the code above, and likewise
		/// unchecked by the setter.
		/// </summary>
		private string m_GoodsComponentCode;
		/// <summary>
		/// One packaging object per goods item, stored by reference.
		/// </summary>
		private CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;
		/// <summary>
		/// An array of container entries, with the same null-versus-empty and shared-reference
		/// rules as the other arrays here.
		/// </summary>
		private ContainerListDetailsType_206[] m_ContainerListDetails;
		/// <summary>
		/// The value and its currency live together in one object of a simple-data-objects type,
		/// not in two separate fields.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
		/// <summary>
		/// Preceding-document entries kept as an array reference from the caller, null until set.
		/// </summary>
		private TDPrecedingDocDetailsType_241[] m_TDPrecedingDocDetails;
		/// <summary>
		/// Presented-document entries, the last of the order numbers in this class, with the same
		/// array rules as the preceding documents.
		/// </summary>
		private TDPresentedDocDetailsType_122[] m_TDPresentedDocDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			// Stores the text as given, so "007" and "7" remain different values even though both
			// name the same number.
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			// The pattern accepts 2, 4, 6 or 8 to 10 digits and nothing else: "84" and "8471"
			// match, "847" matches no alternative, "847130000" matches through the 8-to-10 branch,
			// and an 11-digit code fails. This setter does not apply the pattern.
			set
			{
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
			" товара")]
		public string[] GoodsDescriptionText
		{
			get
			{
				// Returns the internal array; replacing one of its strings changes this goods
				// item.
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Descriptions of any length, including empty strings, are accepted here whatever
				// the length attributes say.
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("масса товара, брутто")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// Stores the measure object reference as given, including null.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("масса товара, нетто")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
		{
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				// Net mass is stored without comparing it with gross mass, so a net value above
				// the gross value is accepted.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_132 GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// Replaces any earlier measure object; the old one is not changed.
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Признак товара, свободного от применения запретов и ограничений
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
		public string GoodsProhibitionFreeCode
		{
			get
			{
				return this.m_GoodsProhibitionFreeCode;
			}
			set
			{
				// The one-character limit is not checked here, so a longer code is stored and
				// passes through this object unchanged.
				this.m_GoodsProhibitionFreeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по т" +
			"ерриториям двух и более государств-членов в течение определенного периода време" +
			"ни одним или несколькими транспортными средствами")]
		public string GoodsComponentCode
		{
			get
			{
				return this.m_GoodsComponentCode;
			}
			set
			{
				// As with the prohibition code, the setter stores the text without applying the
				// length attribute.
				this.m_GoodsComponentCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails
		{
			get
			{
				return this.m_CargoPackagePalletDetails;
			}
			set
			{
				// Stores the packaging object by reference; later edits through the caller's
				// reference show up in this goods item.
				this.m_CargoPackagePalletDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
		public ContainerListDetailsType_206[] ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				// Assigning a new array replaces the whole container list; there is no merging
				// with earlier entries.
				this.m_ContainerListDetails = value;
			}
		}
		
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				// Holds whatever amount object is passed in; nothing here checks the amount or
				// currency.
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		public TDPrecedingDocDetailsType_241[] TDPrecedingDocDetails
		{
			get
			{
				return this.m_TDPrecedingDocDetails;
			}
			set
			{
				// The array reference is stored as-is, so null clears the preceding documents and
				// an empty array keeps an empty list.
				this.m_TDPrecedingDocDetails = value;
			}
		}
		
		/// <summary>
		/// Дополнительная информация и (или) представленный документ (сведения)
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленный документ (сведения)")]
		public TDPresentedDocDetailsType_122[] TDPresentedDocDetails
		{
			get
			{
				return this.m_TDPresentedDocDetails;
			}
			set
			{
				// Same storage rule as the other arrays: the caller's reference is kept, with no
				// copy and no null check.
				this.m_TDPresentedDocDetails = value;
			}
		}
	}
	#pragma warning restore 1591
}
