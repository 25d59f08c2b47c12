/*
 * Declares serializable data classes for customs transit records: a stamp with its operation time
 * and official, ship stores and their items, an additional document, the header and consignment
 * data used when a transit is closed, goods items and their packaging. Each class derives from
 * LorvaVelBase and keeps private fields behind plain get/set properties. The attributes on each
 * property carry the element name, namespace prefix and URI, a sequence number and a schema type
 * label. The classes nest by reference: a closing consignment holds goods items, a goods item
 * holds package entries, and several classes share GoodsMeasureDetailsType_3. No member here
 * validates, converts or copies data, so every constraint lives only in the attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;




namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	#region 5.15.0 Классы

	/// <summary>
	/// Stamp data consists of the operation time (order 1) and the official (order 2). The numeric
	/// order argument in each WelvavioProperty fixes the element sequence, so reordering properties
	/// in code does not change the output, but editing those numbers does.
	/// </summary>
	[Serializable]
	[Description(@"Сведения из оттиска штампа таможенного органа")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"StampInfoDetails")]
	public class StampInfoDetailsType_43 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Holds the operation time as raw text. The property is labelled DateTime, but nothing
		/// here parses it, so the stored format is whatever the caller assigns.
		/// </summary>
		private string m_StampDateTime;
		/// <summary>
		/// Stays null until it is assigned, because the constructor sets nothing.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 m_CustomsPersonDetails;
		/// <summary>
		/// Every WelvavioProperty in this file pairs its prefix with the same namespace URI: casdo
		/// with the CA SimpleDataObjects URI, cacdo with the CA ComplexDataObjects URI, and csdo
		/// with the SimpleDataObjects v0.4.9 URI. Keep that pairing when you add properties.
		/// </summary>
		[Description(@"Дата и время совершения операции")]
		[WelvavioProperty("5.15.0", @"casdo", @"StampDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string StampDateTime
		{
			get
			{
				return m_StampDateTime;
			}
			// The setter stores the value with no trimming, parsing or range check. Any string,
			// including an empty one or null, reaches the field exactly as given, and every other
			// setter in this file works the same way.
			set
			{
				m_StampDateTime = value;
			}
		}
		[Description(@"Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.15.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 CustomsPersonDetails
		{
			get
			{
				return m_CustomsPersonDetails;
			}
			set
			{
				m_CustomsPersonDetails = value;
			}
		}
		
			
		/// <summary>
		/// This empty parameterless constructor leaves both fields null. XmlSerializer requires a
		/// constructor of this form for any type it deserializes.
		/// </summary>
		public StampInfoDetailsType_43()
		{
		}
	}

	/// <summary>
	/// Describes ship stores as an indicator (order 1) followed by any number of store items (order
	/// 2). Nothing here ties the indicator to the item array, so callers must keep the two
	/// consistent themselves.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о припасах")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"StoreDetails")]
	public class StoreDetailsType_236 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Held as a string even though it is labelled Boolean. The XML Schema boolean type accepts
		/// "true", "false", "1" and "0", and the setter checks none of them.
		/// </summary>
		private string m_StoreIndicator;
		/// <summary>
		/// The setter stores the array reference itself. Later changes to the caller's array
		/// therefore show through StoreItemDetails, and the field is null until it is assigned.
		/// </summary>
		private StoreItemDetailsType_193[] m_StoreItemDetails;
		[Description(@"признак наличия припасов на борту транспортного средства")]
		[WelvavioProperty("5.15.0", @"casdo", @"StoreIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string StoreIndicator
		{
			get
			{
				return m_StoreIndicator;
			}
			set
			{
				m_StoreIndicator = value;
			}
		}
		[Description(@"Сведения о наименовании и количестве припасов")]
		[WelvavioProperty("5.15.0", @"cacdo", @"StoreItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public StoreItemDetailsType_193[] StoreItemDetails
		{
			get
			{
				return m_StoreItemDetails;
			}
			set
			{
				m_StoreItemDetails = value;
			}
		}
		
			
		public StoreDetailsType_236()
		{
		}
	}

	/// <summary>
	/// Describes one store item: description lines in order 1 and a quantity in order 2. The
	/// quantity type, GoodsMeasureDetailsType_3, is also used by goods items and package entries
	/// further down.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о наименовании и количестве припасов")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"StoreItemDetails")]
	public class StoreItemDetailsType_193 : LorvaVel.LorvaVelBase
	{
		private string[] m_GoodsDescriptionText;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
		/// <summary>
		/// The bounds 1 and 250 are declared on the array property as a whole. The setter enforces
		/// neither, so a 300-character line is stored unchanged.
		/// </summary>
		[Description(@"Описание припасов")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 250 )]
		[WelvavioProperty("5.15.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return m_GoodsDescriptionText;
			}
			set
			{
				m_GoodsDescriptionText = value;
			}
		}
		[Description(@"Количество припасов")]
		[WelvavioProperty("5.15.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}
		
			
		public StoreItemDetailsType_193()
		{
		}
	}

	/// <summary>
	/// Describes an additional document with ten ordered elements: kind code, name, registration
	/// number, three dates, country code, issuing authority name and id, and references to the
	/// consignment and goods the document concerns.
	/// </summary>
	[Serializable]
	[Description(@"Сведения о дополнительном документе")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TDCADocDetails")]
	public class TDCADocDetailsType_97 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// DocKindCode and UnifiedCountryCode are typed from the SimpleDataObjects v0.4.9
		/// namespace. Like every complex-typed property in this file, their WelvavioProperty passes
		/// null as its last argument, while every string property names a label such as String,
		/// DateTime or Decimal there.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// The creation, start and validity dates are three independent strings. Nothing compares
		/// them, so callers must keep start before validity end themselves.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReferenceTDConsignmentDetailsType_52[] m_ReferenceTDConsignmentDetails;
		[Description(@"Кодовое обозначение вида документа")]
		[WelvavioProperty("5.15.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
		{
			get
			{
				return m_DocKindCode;
			}
			set
			{
				m_DocKindCode = value;
			}
		}
		[Description(@"Наименование документа")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 500 )]
		[WelvavioProperty("5.15.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}
		/// <summary>
		/// By its declared bounds, DocId must be 1 to 50 characters long: "A1" fits, while an empty
		/// string or a 51-character one does not.
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 50 )]
		[WelvavioProperty("5.15.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				m_DocId = value;
			}
		}
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.15.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate
		{
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = value;
			}
		}
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.15.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocStartDate
		{
			get
			{
				return m_DocStartDate;
			}
			set
			{
				m_DocStartDate = value;
			}
		}
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.15.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate
		{
			get
			{
				return m_DocValidityDate;
			}
			set
			{
				m_DocValidityDate = value;
			}
		}
		[Description(@"Кодовое обозначение страны")]
		[WelvavioProperty("5.15.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
		{
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// AuthorityName allows up to 300 characters, whereas AuthorityId, declared next, allows
		/// only 1 to 20. For example, a 25-character identifier fits the name's bounds but not the
		/// id's.
		/// </summary>
		[Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 300 )]
		[WelvavioProperty("5.15.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName
		{
			get
			{
				return m_AuthorityName;
			}
			set
			{
				m_AuthorityName = value;
			}
		}
		[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 20 )]
		[WelvavioProperty("5.15.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId
		{
			get
			{
				return m_AuthorityId;
			}
			set
			{
				m_AuthorityId = value;
			}
		}
		/// <summary>
		/// An array of consignment and goods references, stored by reference as given. It is null
		/// until it is assigned.
		/// </summary>
		[Description(@"сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
		[WelvavioProperty("5.15.0", @"cacdo", @"ReferenceTDConsignmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReferenceTDConsignmentDetailsType_52[] ReferenceTDConsignmentDetails
		{
			get
			{
				return m_ReferenceTDConsignmentDetails;
			}
			set
			{
				m_ReferenceTDConsignmentDetails = value;
			}
		}
		
			
		public TDCADocDetailsType_97()
		{
		}
	}

	/// <summary>
	/// Describes the header used when a transit is closed, with nine ordered elements: journal
	/// number, arrival time, destination office ordinal, arrival confirmation, discharge flag,
	/// goods and package counts, total gross mass and notes.
	/// </summary>
	[Serializable]
	[Description(@"Основные сведения транзитной декларации при закрытии транзита")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TDCloseHeaderDetails")]
	public class TDCloseHeaderDetailsType_111 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The declared bounds are 5 to 7 characters. For example, "12345" and "1234567" fit, while
		/// "1234" and "12345678" do not, and the setter enforces none of this.
		/// </summary>
		private string m_CustomsDocumentId;
		private string m_ArrivalDateTime;
		/// <summary>
		/// Labelled Decimal with a total-digits facet of 3 but held as a string. Under the XML
		/// Schema totalDigits rule, "999" fits and "1000" does not.
		/// </summary>
		private string m_CustomsOfficeOrdinal;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsDocumentIdDetailsType_32 m_ArrivalDocumentIdDetails;
		/// <summary>
		/// Per its description, "1" means goods are discharged at the place of arrival and "0"
		/// means they are not. The stored string is not checked against either value.
		/// </summary>
		private string m_DischargeIndicator;
		private string m_GoodsQuantity;
		private string m_PackageQuantity;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TotalMassMeasure;
		private string[] m_NoteText;
		[Description(@"Регистрационный номер в журнале завершения транзита")]
		[WelvavioMinLength( 5 )]
		[WelvavioMaxLength( 7 )]
		[WelvavioProperty("5.15.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsDocumentId
		{
			get
			{
				return m_CustomsDocumentId;
			}
			set
			{
				m_CustomsDocumentId = value;
			}
		}
		[Description(@"Дата и время прибытия в таможенный орган")]
		[WelvavioProperty("5.15.0", @"casdo", @"ArrivalDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ArrivalDateTime
		{
			get
			{
				return m_ArrivalDateTime;
			}
			set
			{
				m_ArrivalDateTime = value;
			}
		}
		[Description(@"Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.15.0", @"casdo", @"CustomsOfficeOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CustomsOfficeOrdinal
		{
			get
			{
				return m_CustomsOfficeOrdinal;
			}
			set
			{
				m_CustomsOfficeOrdinal = value;
			}
		}
		[Description(@"Номер подтверждения о прибытии")]
		[WelvavioProperty("5.15.0", @"cacdo", @"ArrivalDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsDocumentIdDetailsType_32 ArrivalDocumentIdDetails
		{
			get
			{
				return m_ArrivalDocumentIdDetails;
			}
			set
			{
				m_ArrivalDocumentIdDetails = value;
			}
		}
		[Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[WelvavioProperty("5.15.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string DischargeIndicator
		{
			get
			{
				return m_DischargeIndicator;
			}
			set
			{
				m_DischargeIndicator = value;
			}
		}
		/// <summary>
		/// GoodsQuantity allows 5 digits, so 99999 fits and 100000 does not. PackageQuantity,
		/// declared next, allows 8 digits and uses the csdo prefix rather than casdo.
		/// </summary>
		[Description(@"Общее число доставленных товаров")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.15.0", @"casdo", @"GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsQuantity
		{
			get
			{
				return m_GoodsQuantity;
			}
			set
			{
				m_GoodsQuantity = value;
			}
		}
		[Description(@"Общее количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.15.0", @"csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackageQuantity
		{
			get
			{
				return m_PackageQuantity;
			}
			set
			{
				m_PackageQuantity = value;
			}
		}
		[Description(@"Общий вес брутто доставленных товаров")]
		[WelvavioProperty("5.15.0", @"casdo", @"TotalMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TotalMassMeasure
		{
			get
			{
				return m_TotalMassMeasure;
			}
			set
			{
				m_TotalMassMeasure = value;
			}
		}
		/// <summary>
		/// Each note line is bounded to 1 through 4000 characters, and the array keeps the lines in
		/// the order the caller supplies.
		/// </summary>
		[Description(@"Дополнительный поясняющий текст")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 4000 )]
		[WelvavioProperty("5.15.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] NoteText
		{
			get
			{
				return m_NoteText;
			}
			set
			{
				m_NoteText = value;
			}
		}
		
			
		public TDCloseHeaderDetailsType_111()
		{
		}
	}

	/// <summary>
	/// Describes one consignment at transit close: bill ordinal, discharge flag, container lists
	/// and goods items, in that order. It links downward to TDGoodsItemDetailsType_43, which in
	/// turn holds TDPackageDetailsType_243 entries.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TDConsignmentCloseDetails")]
	public class TDConsignmentCloseDetailsType_47 : LorvaVel.LorvaVelBase
	{
		private string m_BillOfLandingOrdinal;
		private string m_DischargeIndicator;
		/// <summary>
		/// Here ContainerListDetails is an array, whereas TDGoodsItemDetailsType_43 holds a single
		/// ContainerListDetailsType_117 under the same element name. Code that copies between the
		/// two levels must wrap a single value or pick one element.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ContainerListDetailsType_117[] m_ContainerListDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TDGoodsItemDetailsType_43[] m_TDGoodsItemDetails;
		/// <summary>
		/// Three total digits, so ordinals 1 through 999 fit and 1000 does not. The value stays
		/// text, so "7" and "007" are stored differently.
		/// </summary>
		[Description(@"Порядковый номер накладной")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.15.0", @"casdo", @"BillOfLandingOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string BillOfLandingOrdinal
		{
			get
			{
				return m_BillOfLandingOrdinal;
			}
			set
			{
				m_BillOfLandingOrdinal = value;
			}
		}
		[Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[WelvavioProperty("5.15.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string DischargeIndicator
		{
			get
			{
				return m_DischargeIndicator;
			}
			set
			{
				m_DischargeIndicator = value;
			}
		}
		[Description(@"Сведения о перечне контейнеров")]
		[WelvavioProperty("5.15.0", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ContainerListDetailsType_117[] ContainerListDetails
		{
			get
			{
				return m_ContainerListDetails;
			}
			set
			{
				m_ContainerListDetails = value;
			}
		}
		[Description(@"Сведения о товаре в транзитной декларации")]
		[WelvavioProperty("5.15.0", @"cacdo", @"TDGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TDGoodsItemDetailsType_43[] TDGoodsItemDetails
		{
			get
			{
				return m_TDGoodsItemDetails;
			}
			set
			{
				m_TDGoodsItemDetails = value;
			}
		}
		
			
		public TDConsignmentCloseDetailsType_47()
		{
		}
	}

	/// <summary>
	/// Describes one goods item with nine ordered elements: ordinal, commodity code, description
	/// lines, gross and net mass, extra-unit quantity, cost, package entries and a single container
	/// list.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TDGoodsItemDetails")]
	public class TDGoodsItemDetailsType_43 : LorvaVel.LorvaVelBase
	{
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The DataAnnotations RegularExpressionAttribute treats null and empty strings as valid.
		/// An unset code therefore passes that check even though the pattern needs at least two
		/// digits.
		/// </summary>
		private string m_CommodityCode;
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass are separate objects of the same type. Nothing here checks that net
		/// is no greater than gross.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountType_108 m_ProductCostAmount;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TDPackageDetailsType_243[] m_TDPackageDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ContainerListDetailsType_117 m_ContainerListDetails;
		[Description(@"Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.15.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// The pattern is anchored as a whole with a grouped alternation, so a code must be
		/// exactly 2, 4 or 6 digits, or 8 to 10 digits; "8471" and "8471300000" match, while 3, 5,
		/// 7 or 11 digits, or any non-digit, do not.
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[WelvavioProperty("5.15.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CommodityCode
		{
			get
			{
				return m_CommodityCode;
			}
			set
			{
				m_CommodityCode = value;
			}
		}
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 250 )]
		[WelvavioProperty("5.15.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return m_GoodsDescriptionText;
			}
			set
			{
				m_GoodsDescriptionText = value;
			}
		}
		[Description(@"Вес товара, брутто")]
		[WelvavioProperty("5.15.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
		{
			get
			{
				return m_UnifiedGrossMassMeasure;
			}
			set
			{
				m_UnifiedGrossMassMeasure = value;
			}
		}
		[Description(@"Вес товара, нетто")]
		[WelvavioProperty("5.15.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
		{
			get
			{
				return m_UnifiedNetMassMeasure;
			}
			set
			{
				m_UnifiedNetMassMeasure = value;
			}
		}
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.15.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}
		[Description(@"Стоимость товаров")]
		[WelvavioProperty("5.15.0", @"csdo", @"ProductCostAmount", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountType_108 ProductCostAmount
		{
			get
			{
				return m_ProductCostAmount;
			}
			set
			{
				m_ProductCostAmount = value;
			}
		}
		/// <summary>
		/// Package entries for this item, in order 8. Each entry carries its own ordinal and
		/// quantity, and nothing here checks that those ordinals are unique.
		/// </summary>
		[Description(@"Сведения об упаковке товаров в транзитной декларации")]
		[WelvavioProperty("5.15.0", @"cacdo", @"TDPackageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TDPackageDetailsType_243[] TDPackageDetails
		{
			get
			{
				return m_TDPackageDetails;
			}
			set
			{
				m_TDPackageDetails = value;
			}
		}
		[Description(@"Сведения о перечне контейнеров")]
		[WelvavioProperty("5.15.0", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ContainerListDetailsType_117 ContainerListDetails
		{
			get
			{
				return m_ContainerListDetails;
			}
			set
			{
				m_ContainerListDetails = value;
			}
		}
		
			
		public TDGoodsItemDetailsType_43()
		{
		}
	}

	/// <summary>
	/// Describes one packaging entry of a goods item: info kind code, package kind, count,
	/// description lines, package ordinal, and the quantity of goods in packages of this kind.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TDPackageDetails")]
	public class TDPackageDetailsType_243 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// DataAnnotations StringLength(1) sets only a maximum of one character, with a minimum of
		/// 0. So "A" and "" pass, "AB" fails, and that attribute treats null as valid.
		/// </summary>
		private string m_CargoPackageInfoKindCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PackageKindCodeType_137 m_PackageKindCode;
		/// <summary>
		/// Eight total digits, the same as the header's PackageQuantity: 99999999 fits and
		/// 100000000 does not.
		/// </summary>
		private string m_PackageQuantity;
		private string[] m_CargoDescriptionText;
		private string m_PackageOrdinal;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
		[Description(@"Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
		[StringLength( 1 )]
		[WelvavioProperty("5.15.0", @"casdo", @"CargoPackageInfoKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CargoPackageInfoKindCode
		{
			get
			{
				return m_CargoPackageInfoKindCode;
			}
			set
			{
				m_CargoPackageInfoKindCode = value;
			}
		}
		[Description(@"Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		[WelvavioProperty("5.15.0", @"csdo", @"PackageKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PackageKindCodeType_137 PackageKindCode
		{
			get
			{
				return m_PackageKindCode;
			}
			set
			{
				m_PackageKindCode = value;
			}
		}
		[Description(@"количество упаковок, поддонов")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.15.0", @"csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackageQuantity
		{
			get
			{
				return m_PackageQuantity;
			}
			set
			{
				m_PackageQuantity = value;
			}
		}
		[Description(@"описание груза, поддона, грузового места или маркировки товара")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 250 )]
		[WelvavioProperty("5.15.0", @"casdo", @"CargoDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] CargoDescriptionText
		{
			get
			{
				return m_CargoDescriptionText;
			}
			set
			{
				m_CargoDescriptionText = value;
			}
		}
		/// <summary>
		/// Three total digits, so package ordinals run from 1 to 999 at most. The value is held as
		/// text like the other ordinals.
		/// </summary>
		[Description(@"Порядковый номер вида упаковки")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.15.0", @"casdo", @"PackageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackageOrdinal
		{
			get
			{
				return m_PackageOrdinal;
			}
			set
			{
				m_PackageOrdinal = value;
			}
		}
		[Description(@"Количество товаров в упаковках данного вида")]
		[WelvavioProperty("5.15.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}
		
			
		/// <summary>
		/// This empty constructor leaves every field null, including the package kind and the goods
		/// measure.
		/// </summary>
		public TDPackageDetailsType_243()
		{
		}
	}
	#endregion
}
