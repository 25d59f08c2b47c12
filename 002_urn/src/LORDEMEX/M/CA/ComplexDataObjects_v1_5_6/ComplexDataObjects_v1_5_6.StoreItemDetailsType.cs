/*
 * Defines seven serializable partial data classes, each deriving from AlbModelBase, whose
 * properties carry AlbModel attributes giving an XML element name, a namespace prefix and URI, a
 * position counted from 1 in declaration order, and a declared value type. The classes nest: a
 * consignment-close record holds arrays of goods items, each goods item holds an array of package
 * records, and several classes reuse GoodsMeasureDetailsType for quantities. Every property is a
 * plain field-backed get/set with no logic, so the length, digit and pattern limits exist only as
 * attributes, and instances share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о наименовании и количестве припасов
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о наименовании и количестве припасов")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "StoreItemDetails")]
	public partial class StoreItemDetailsType : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Backing array for the description lines; the property declares lengths of 1 to 250, but
		/// no accessor checks them, so a 300-character entry is kept exactly as assigned.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Quantity object held by reference; this class never creates one, so it stays null until
		/// something assigns it.
		/// </summary>
		private GoodsMeasureDetailsType m_GoodsMeasureDetails;
		
		/// <summary>
		/// Описание припасов
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::System.ComponentModel.DescriptionAttribute("Описание припасов")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the stored array itself rather than a copy, so a caller that changes an
			// element also changes the lines this object holds.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Keeps the caller's array by reference with no null, length or element checks; a
				// null value is accepted and simply stored.
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Количество припасов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество припасов")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
		{
			// Returns the same GoodsMeasureDetailsType instance that was assigned, so two owners
			// given one instance see each other's edits.
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о дополнительном документе
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDCADocDetails")]
	public partial class TDCADocDetailsType : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Document kind code object from the SimpleDataObjects v0.4.11 namespace; its property
		/// takes position 1, ahead of the name and the number.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_DocKindCode;
		
		/// <summary>
		/// Document name; the property declares 1 to 500 characters, but the setter stores any
		/// string, so a 600-character name passes through unchanged.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Registration number of the document, declared as 1 to 50 characters; like every other
		/// limit in this class it lives only in an attribute and is not enforced here.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Date held as text even though the property attribute names DateTime as its value type;
		/// no parsing happens here, so the format is whatever the caller supplies.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Start of the validity period, stored as a string like the creation date; nothing
		/// compares it with the end date, so a start after the end is kept as given.
		/// </summary>
		private string m_DocStartDate;
		
		/// <summary>
		/// End of the validity period; together with the start date it makes three date strings in
		/// this class that are never parsed or ordered against each other.
		/// </summary>
		private string m_DocValidityDate;
		
		/// <summary>
		/// Country code object from the v0.4.11 simple types; the property puts it at position 7,
		/// between the validity dates and the issuing authority.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
		
		/// <summary>
		/// Name of the issuing body, declared as 1 to 300 characters; the setter keeps longer or
		/// empty values without complaint.
		/// </summary>
		private string m_AuthorityName;
		
		/// <summary>
		/// Identifier of the issuing body, declared as 1 to 20 characters, so a 21-character value
		/// falls outside the declared range yet is still stored.
		/// </summary>
		private string m_AuthorityId;
		
		/// <summary>
		/// Array of consignment references, the last element at position 10; held by reference, so
		/// editing the caller's array after assignment changes this object's contents.
		/// </summary>
		private ReferenceTDConsignmentDetailsType[] m_ReferenceTDConsignmentDetails;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(500)]
		[global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			// Plain assignment with no trimming or length check; a null name is stored as null.
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(50)]
		[global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регис" +
			"трации")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			// Stores the number as given; leading or trailing spaces count toward the declared
			// 50-character limit.
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			// The string is kept as is, so a value such as a bare date and a value with a time
			// part are both accepted.
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				this.m_DocStartDate = value;
			}
		}
		
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				this.m_DocValidityDate = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			// Replaces the country code object reference; the previous instance is simply dropped
			// from this object.
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование органа либо организации, выдавшей документ
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(300)]
		[global::System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			set
			{
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (о
		/// рганизацию), выдавший или утвердивший документ
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган " +
			"(организацию), выдавший или утвердивший документ")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get
			{
				return this.m_AuthorityId;
			}
			set
			{
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// сведения, содержащие ссылку на накладную и товар, к которым относится документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ReferenceTDConsignmentDetailsType[] ReferenceTDConsignmentDetails
		{
			// Returns the live array, so adding a reference means building a new array and
			// assigning it, because arrays cannot grow in place.
			get
			{
				return this.m_ReferenceTDConsignmentDetails;
			}
			set
			{
				this.m_ReferenceTDConsignmentDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Основные сведения транзитной декларации при закрытии транзита
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Основные сведения транзитной декларации при закрытии транзита")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDCloseHeaderDetails")]
	public partial class TDCloseHeaderDetailsType : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Registration number declared as 5 to 7 characters; "1234" (4 characters) or "12345678"
		/// (8) fall outside that range, yet the setter still stores both.
		/// </summary>
		private string m_CustomsDocumentId;
		
		/// <summary>
		/// Arrival moment kept as text while the attribute names DateTime; no time zone or format
		/// is imposed by this class.
		/// </summary>
		private string m_ArrivalDateTime;
		
		/// <summary>
		/// Ordinal of the destination office, declared as a Decimal with a total-digits facet of 3
		/// but held as a string, so "999" and "1000" are both stored without any numeric parsing.
		/// </summary>
		private string m_CustomsOfficeOrdinal;
		
		/// <summary>
		/// Arrival confirmation number as a nested CustomsDocumentIdDetailsType object at position
		/// 4, held by reference like the other nested objects.
		/// </summary>
		private CustomsDocumentIdDetailsType m_ArrivalDocumentIdDetails;
		
		/// <summary>
		/// Discharge flag typed as string while the attribute names Boolean; its description gives
		/// 1 for unloading at the place of arrival and 0 otherwise, but the setter also accepts any
		/// other text.
		/// </summary>
		private string m_DischargeIndicator;
		
		/// <summary>
		/// Total count of delivered goods with a total-digits facet of 5; as a string it holds
		/// "99999" and "100000" alike, since nothing here checks digits.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Total package count with a total-digits facet of 8; unlike its neighbours its property
		/// uses the csdo prefix and the SimpleDataObjects v0.4.11 namespace.
		/// </summary>
		private string m_PackageQuantity;
		
		/// <summary>
		/// Gross mass whose C# type comes from the v0.4.11 simple types while its property
		/// attribute names the casdo prefix and the CA SimpleDataObjects v1.5.6 namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_TotalMassMeasure;
		
		/// <summary>
		/// Note lines, each declared as 1 to 4000 characters; the array is stored by reference and
		/// may be null.
		/// </summary>
		private string[] m_NoteText;
		
		/// <summary>
		/// Регистрационный номер в журнале завершения транзита
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(5)]
		[global::AlbModel.AlbMaxLengthAttribute(7)]
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер в журнале завершения транзита")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			get
			{
				return this.m_CustomsDocumentId;
			}
			// No format check on assignment; the 5-to-7 limit appears only in the attributes above
			// the property.
			set
			{
				this.m_CustomsDocumentId = value;
			}
		}
		
		/// <summary>
		/// Дата и время прибытия в таможенный орган
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата и время прибытия в таможенный орган")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime
		{
			get
			{
				return this.m_ArrivalDateTime;
			}
			set
			{
				this.m_ArrivalDateTime = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CustomsOfficeOrdinal
		{
			get
			{
				return this.m_CustomsOfficeOrdinal;
			}
			// Stores the ordinal string unchanged, so "007" and "7" remain distinct values.
			set
			{
				this.m_CustomsOfficeOrdinal = value;
			}
		}
		
		/// <summary>
		/// Номер подтверждения о прибытии
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType ArrivalDocumentIdDetails
		{
			get
			{
				return this.m_ArrivalDocumentIdDetails;
			}
			set
			{
				this.m_ArrivalDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1  – разгрузка в месте прибытия
		///; 0 – разгрузка не в месте прибытия
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
			" 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DischargeIndicator
		{
			get
			{
				return this.m_DischargeIndicator;
			}
			// Accepts any string, including "true" or "2", because the Boolean reading exists only
			// in the attribute and description.
			set
			{
				this.m_DischargeIndicator = value;
			}
		}
		
		/// <summary>
		/// Общее число доставленных товаров
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[global::System.ComponentModel.DescriptionAttribute("Общее число доставленных товаров")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			get
			{
				return this.m_GoodsQuantity;
			}
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
		[global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageQuantity
		{
			get
			{
				return this.m_PackageQuantity;
			}
			// Plain assignment of the count string; nothing links it to the package records of the
			// goods items.
			set
			{
				this.m_PackageQuantity = value;
			}
		}
		
		/// <summary>
		/// Общий вес брутто доставленных товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общий вес брутто доставленных товаров")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType TotalMassMeasure
		{
			get
			{
				return this.m_TotalMassMeasure;
			}
			// Replaces the mass object reference; the header total is not recomputed from or
			// checked against item masses anywhere in this class.
			set
			{
				this.m_TotalMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(4000)]
		[global::System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText
		{
			get
			{
				return this.m_NoteText;
			}
			// Keeps the caller's note array itself, so later changes to that array show through
			// this property.
			set
			{
				this.m_NoteText = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие описание дополнительной характеристики товара
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие описание дополнительной характеристики товара")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDCommodityGroupItemDetails")]
	public partial class TDCommodityGroupItemDetailsType : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Record identifier declared as 1 to 40 characters; nothing here makes it unique among
		/// sibling records.
		/// </summary>
		private string m_LineId;
		
		/// <summary>
		/// Additional commodity description object at position 2, held by reference and null until
		/// assigned.
		/// </summary>
		private CACommodityDescriptionDetailsType m_CommodityDescriptionDetails;
		
		/// <summary>
		/// Manufacturer details as a CASubjectDetailsV2Type object at position 3.
		/// </summary>
		private CASubjectDetailsV2Type m_ManufacturerDetails;
		
		/// <summary>
		/// Quantity with its unit at position 4, the same GoodsMeasureDetailsType used by the store
		/// item, goods item and package classes.
		/// </summary>
		private GoodsMeasureDetailsType m_GoodsMeasureDetails;
		
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(40)]
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор записи")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			get
			{
				return this.m_LineId;
			}
			set
			{
				this.m_LineId = value;
			}
		}
		
		/// <summary>
		/// Дополнительные сведения о товаре
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товаре")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CACommodityDescriptionDetailsType CommodityDescriptionDetails
		{
			get
			{
				return this.m_CommodityDescriptionDetails;
			}
			// Stores the reference only; this class does not copy or inspect the description
			// object.
			set
			{
				this.m_CommodityDescriptionDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о производителе (изготовителе)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе)")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type ManufacturerDetails
		{
			get
			{
				return this.m_ManufacturerDetails;
			}
			set
			{
				this.m_ManufacturerDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о количестве товара с указанием единицы измерения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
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
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии при закрытии транзита
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDConsignmentCloseDetails")]
	public partial class TDConsignmentCloseDetailsType : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Bill ordinal with a total-digits facet of 3 and a Decimal value type, stored as text so
		/// no rounding or parsing occurs.
		/// </summary>
		private string m_BillOfLandingOrdinal;
		
		/// <summary>
		/// Discharge flag for this consignment, separate from the header's flag of the same name;
		/// nothing keeps the two in step.
		/// </summary>
		private string m_DischargeIndicator;
		
		/// <summary>
		/// List of containers held as an array here, whereas the goods item class holds a single
		/// ContainerListDetailsType.
		/// </summary>
		private ContainerListDetailsType[] m_ContainerListDetails;
		
		/// <summary>
		/// Goods items of this consignment; each element owns its own package array, giving the
		/// nesting consignment to goods item to package.
		/// </summary>
		private TDGoodsItemDetailsType[] m_TDGoodsItemDetails;
		
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string BillOfLandingOrdinal
		{
			get
			{
				return this.m_BillOfLandingOrdinal;
			}
			set
			{
				this.m_BillOfLandingOrdinal = value;
			}
		}
		
		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1  – разгрузка в месте прибытия
		///; 0 – разгрузка не в месте прибытия
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
			" 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DischargeIndicator
		{
			// Returns the stored flag text; readers must interpret "1" and "0" themselves.
			get
			{
				return this.m_DischargeIndicator;
			}
			set
			{
				this.m_DischargeIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType[] ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				this.m_ContainerListDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре в транзитной декларации")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDGoodsItemDetailsType[] TDGoodsItemDetails
		{
			get
			{
				return this.m_TDGoodsItemDetails;
			}
			// Stores the goods item array by reference; replacing it does not touch the items
			// previously held.
			set
			{
				this.m_TDGoodsItemDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товаре в транзитной декларации при взаимоде
	/// йствии между государствами-членами в рамках общего процесса
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в транзитной декларации при взаимоде" +
		"йствии между государствами-членами в рамках общего процесса")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDGoodsItemDetails")]
	public partial class TDGoodsItemDetailsType : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Item ordinal with a total-digits facet of 3, so the declared range stops at "999"; as a
		/// string, duplicates among sibling items are not detected.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Commodity code that the DataAnnotations RegularExpressionAttribute accepts only as
		/// exactly 2, 4, 6 or 8 to 10 digits: "84" and "8471300000" match, while "847" (3 digits)
		/// and a 7- or 11-digit code fail; that attribute treats null as valid, and .NET \d also
		/// matches non-ASCII decimal digits.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Description lines declared as 1 to 250 characters each, under the same element name and
		/// namespace as the store item's description.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross mass object at position 4; nothing compares it with the net mass, so a net value
		/// above gross is kept.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Net mass object at position 5, following gross mass in the declared order.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Quantity in an additional unit, reusing GoodsMeasureDetailsType.
		/// </summary>
		private GoodsMeasureDetailsType m_GoodsMeasureDetails;
		
		/// <summary>
		/// Cost of the goods as an AccountingAmountType object from the v0.4.11 simple types.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType m_ProductCostAmount;
		
		/// <summary>
		/// Package records for this item, held as an array that may be null or empty.
		/// </summary>
		private TDPackageDetailsType[] m_TDPackageDetails;
		
		/// <summary>
		/// Single container list object for this item, unlike the array held by the
		/// consignment-close class.
		/// </summary>
		private ContainerListDetailsType m_ContainerListDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				// Pattern checking happens only where a validator reads the attribute; this setter
				// stores "ABC" as readily as "8471".
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименован
		/// ие товара
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
			"ие товара")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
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
		/// Вес товара, брутто
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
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
		/// Вес товара, нетто
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedNetMassMeasure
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
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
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
		/// Стоимость товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Стоимость товаров")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType ProductCostAmount
		{
			get
			{
				return this.m_ProductCostAmount;
			}
			set
			{
				this.m_ProductCostAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения об упаковке товаров в транзитной декларации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров в транзитной декларации")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDPackageDetailsType[] TDPackageDetails
		{
			get
			{
				return this.m_TDPackageDetails;
			}
			set
			{
				// Takes the caller's package array by reference, so the item and the caller share
				// its elements.
				this.m_TDPackageDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				this.m_ContainerListDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDPackageDetails")]
	public partial class TDPackageDetailsType : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Kind code limited by the DataAnnotations StringLengthAttribute to a maximum of 1
		/// character: "A" passes and "AB" fails; null passes that check.
		/// </summary>
		private string m_CargoPackageInfoKindCode;
		
		/// <summary>
		/// Package kind code object at position 2, held by reference.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType m_PackageKindCode;
		
		/// <summary>
		/// Count of packages or pallets with a total-digits facet of 8, so "99999999" is the
		/// largest declared value, though the string setter accepts more.
		/// </summary>
		private string m_PackageQuantity;
		
		/// <summary>
		/// Cargo or marking description lines, each declared as 1 to 250 characters, stored as the
		/// caller's array.
		/// </summary>
		private string[] m_CargoDescriptionText;
		
		/// <summary>
		/// Ordinal of the package kind with a total-digits facet of 3, held as text.
		/// </summary>
		private string m_PackageOrdinal;
		
		/// <summary>
		/// Quantity of goods in packages of this kind, another GoodsMeasureDetailsType reference
		/// that is null until assigned.
		/// </summary>
		private GoodsMeasureDetailsType m_GoodsMeasureDetails;
		
		/// <summary>
		/// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CargoPackageInfoKindCode
		{
			get
			{
				return this.m_CargoPackageInfoKindCode;
			}
			set
			{
				// Assigns without length checks, so a two-character code is stored even though the
				// attribute caps it at one.
				this.m_CargoPackageInfoKindCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида груза, упаковки или упаковочного материала
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType PackageKindCode
		{
			get
			{
				return this.m_PackageKindCode;
			}
			set
			{
				this.m_PackageKindCode = value;
			}
		}
		
		/// <summary>
		/// количество упаковок, поддонов
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
		[global::System.ComponentModel.DescriptionAttribute("количество упаковок, поддонов")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageQuantity
		{
			get
			{
				return this.m_PackageQuantity;
			}
			set
			{
				this.m_PackageQuantity = value;
			}
		}
		
		/// <summary>
		/// описание груза, поддона, грузового места или маркировки товара
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::System.ComponentModel.DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CargoDescriptionText
		{
			get
			{
				return this.m_CargoDescriptionText;
			}
			set
			{
				this.m_CargoDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер вида упаковки
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер вида упаковки")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageOrdinal
		{
			get
			{
				return this.m_PackageOrdinal;
			}
			set
			{
				// Stores the ordinal string unchanged; no ordering among sibling packages is kept
				// here.
				this.m_PackageOrdinal = value;
			}
		}
		
		/// <summary>
		/// Количество товаров в упаковках данного вида
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товаров в упаковках данного вида")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// Replaces the quantity reference; a measure object shared with another record is
				// not copied.
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
