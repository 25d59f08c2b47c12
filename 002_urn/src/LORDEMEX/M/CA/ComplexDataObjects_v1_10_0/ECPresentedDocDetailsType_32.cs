/*
 * Describes one presented document attached to a goods item in fourteen get and set properties,
 * each over a private field, with no validation, defaults or computed values. Attribute sequence
 * numbers run 1 to 14 in declaration order. Elements 1 to 9 sit in the v0.4.16 simple namespace
 * (csdo); 10, 13 and 14 are nested CA complex objects (cacdo); 11 and 12 are CA simple strings
 * (casdo). The goods item class holds an array of these, and any property left unset stays null.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов</summary>
	[Serializable()]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECPresentedDocDetails")]
	[Description(@"Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
	public class ECPresentedDocDetailsType_32 : LorvaVelBase
	{
		/// <summary>
		/// Same nested kind-code type that the preceding-document class uses, so both document
		/// lists share one code form.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		/// <summary>
		/// The attributes allow 1 to 500 characters, but the setter stores any string, including an
		/// empty one.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Registration number, 1 to 50 characters by its attributes. Nothing ties it to the kind
		/// code or the country.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// All three dates are strings whose attributes name DateTime. Nothing parses or compares
		/// them, so a validity date earlier than the start date is kept as given.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		/// <summary>
		/// Country is a nested code object from the v0.4.16 namespace rather than a string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		/// <summary>
		/// Name and identifier of the issuing authority are independent strings, limited by their
		/// attributes to 1 to 300 and 1 to 20 characters. Either may be set without the other.
		/// </summary>
		private string m_AuthorityName;
		private string m_AuthorityId;
		/// <summary>
		/// First CA complex element, number 10. It sits between the v0.4.16 elements before it and
		/// the CA simple strings after it.
		/// </summary>
		private InformationSourceDetailsType_245 m_InformationSourceDetails;
		/// <summary>
		/// Limited to 1 to 40 characters by its attributes. Nothing here checks that it is unique
		/// among the entries of the goods item's presented-document array.
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Electronic document code, 1 to 10 characters by its attributes, stored without any
		/// check.
		/// </summary>
		private string m_EDocCode;
		/// <summary>
		/// The last two elements, 13 and 14, are nested CA complex objects kept by reference.
		/// </summary>
		private DocArchIdDetailsType_244 m_DocArchIdDetails;
		private DocumentPresentingDetailsType_211 m_DocumentPresentingDetails;
		
		
		/// <summary>Кодовое обозначение вида документа</summary>
		[Description(@"Кодовое обозначение вида документа")]
		[WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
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
		
		/// <summary>Наименование документа</summary>
		[Description(@"Наименование документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(500)]
		[WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				// Nothing links the start date to the creation or validity date, so setting one
				// never updates another.
				this.m_DocStartDate = value;
			}
		}
		
		/// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		
		/// <summary>Кодовое обозначение страны</summary>
		[Description(@"Кодовое обозначение страны")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Accepts null, which leaves no country recorded on this document.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>Наименование органа либо организации, выдавшей документ</summary>
		[Description(@"Наименование органа либо организации, выдавшей документ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(300)]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</summary>
		[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»</summary>
		[Description(@"Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[WelvavioProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public InformationSourceDetailsType_245 InformationSourceDetails
		{
			get
			{
				return this.m_InformationSourceDetails;
			}
			set
			{
				this.m_InformationSourceDetails = value;
			}
		}
		
		/// <summary>Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи</summary>
		[Description(@"Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(40)]
		[WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
		[Description(@"Кодовое обозначение вида электронного документа (сведений)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(10)]
		[WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocCode
		{
			get
			{
				return this.m_EDocCode;
			}
			set
			{
				this.m_EDocCode = value;
			}
		}
		
		/// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
		[Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocArchIdDetailsType_244 DocArchIdDetails
		{
			get
			{
				return this.m_DocArchIdDetails;
			}
			set
			{
				this.m_DocArchIdDetails = value;
			}
		}
		
		/// <summary>сведения о фактическом представлении документа</summary>
		[Description(@"сведения о фактическом представлении документа")]
		[WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentPresentingDetailsType_211 DocumentPresentingDetails
		{
			get
			{
				return this.m_DocumentPresentingDetails;
			}
			set
			{
				// Stores the given reference, so a later change to that object through another
				// holder shows here too; assigning null clears it.
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
}
#pragma warning restore 1591
