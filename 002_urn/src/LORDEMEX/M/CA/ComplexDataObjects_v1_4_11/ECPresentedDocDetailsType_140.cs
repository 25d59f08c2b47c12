/*
 * Describes one additional document attached to a declaration. It holds a kind code, a name and an
 * identifier, three date strings, a country code, the issuing authority's name and identifier, an
 * internet-resource record, a line identifier, an electronic-document code, an archive-identifier
 * record and a presentation record. Each of the fourteen properties only stores and returns its
 * own backing field. The attributes carry positions 1 to 14 in declaration order, and the string
 * properties also carry length or value-kind hints. None of those hints is checked inside this
 * class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LorvaVel;

	/// <summary>
	/// As in the other classes, the class attribute appears twice with the same namespace string
	/// and element name, differing only in the first argument. Every property pair below follows
	/// the same rule.
	/// </summary>
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
	            "ECPresentedDocDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
	            "ECPresentedDocDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
	public class ECPresentedDocDetailsType_140 : LorvaVelBase
	{
		/// <summary>
		/// The kind code and the country code are typed from the v0.4.8 simple-object namespace.
		/// Their attributes use the csdo prefix with that namespace's string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
		/// <summary>
		/// All string fields start as null. Every string property is declared with a minimum length
		/// of 1, so null and an empty string are two different states: null means no value was
		/// assigned, while "" is a value that breaks the declared minimum.
		/// </summary>
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// The three dates are stored as raw strings although their attributes name DateTime as the
		/// value kind. Nothing here parses them or checks that the start date precedes the validity
		/// end date.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		/// <summary>
		/// UnifiedCountryCode is the only country-related value; the authority fields below are
		/// free text with no link to it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		/// <summary>
		/// The authority name allows 1 to 300 characters and the authority identifier 1 to 20.
		/// These bounds appear only as attributes; the setters ignore them.
		/// </summary>
		private string m_AuthorityName;
		private string m_AuthorityId;
		/// <summary>
		/// InformationSourceDetails is a nested record at position 10. Per its description, it
		/// refers to an internet resource, and it is stored by reference like the other
		/// record-typed fields.
		/// </summary>
		private InformationSourceDetailsType_154 m_InformationSourceDetails;
		/// <summary>
		/// LineId and EDocCode use the casdo prefix with the CA SimpleDataObjects v1.4.11 namespace
		/// string, unlike the csdo fields before them. Mixing prefixes is why each attribute
		/// repeats its own namespace string.
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// EDocCode is limited by attribute to 1 to 10 characters. It is kept as text, so codes
		/// with leading zeros survive unchanged.
		/// </summary>
		private string m_EDocCode;
		/// <summary>
		/// The archive-identifier and presentation records close the sequence at positions 13 and
		/// 14. Both are independent of the identifier strings above and are not filled in from
		/// them.
		/// </summary>
		private DocArchIdDetailsType_185 m_DocArchIdDetails;
		private DocumentPresentingDetailsType_151 m_DocumentPresentingDetails;

		[WelvavioProperty("5.14.3", "csdo", "DocKindCode",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 1,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "csdo", "DocKindCode",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 1,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "DocName",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 2,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 500
		[WelvavioProperty("5.14.5", "csdo", "DocName",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 2,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 500
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocName {
			// The setter does not apply the 1-to-500 bounds. A 600-character name or an empty
			// string is stored and returned exactly as given.
			get { return m_DocName; }
			set { m_DocName = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "DocId",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 3,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 50
		[WelvavioProperty("5.14.5", "csdo", "DocId",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 3,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 50
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string DocId {
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "DocCreationDate",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 4,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "DateTime")]
		[WelvavioProperty("5.14.5", "csdo", "DocCreationDate",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 4,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			// A date string is kept verbatim. For example, "2020-13-45" or "tomorrow" is stored
			// and read back unchanged, because no DateTime conversion happens in these accessors.
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "DocStartDate",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 5,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "DateTime")]
		[WelvavioProperty("5.14.5", "csdo", "DocStartDate",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 5,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate {
			get { return m_DocStartDate; }
			set { m_DocStartDate = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "DocValidityDate",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 6,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "DateTime")]
		[WelvavioProperty("5.14.5", "csdo", "DocValidityDate",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 6,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate {
			// The validity end date is independent of DocStartDate. Setting one never clears or
			// adjusts the other.
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 7,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 7,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "AuthorityName",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 8,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 300
		[WelvavioProperty("5.14.5", "csdo", "AuthorityName",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 8,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 300
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string AuthorityName {
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "AuthorityId",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 9,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 20
		[WelvavioProperty("5.14.5", "csdo", "AuthorityId",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 9,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 20
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string AuthorityId {
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "InformationSourceDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 10,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "InformationSourceDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 10,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		public InformationSourceDetailsType_154 InformationSourceDetails {
			get { return m_InformationSourceDetails; }
			set { m_InformationSourceDetails = value; }
		}

		[WelvavioProperty("5.14.3", "casdo", "LineId",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 11,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 40
		[WelvavioProperty("5.14.5", "casdo", "LineId",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 11,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 40
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string LineId {
			// LineId allows 1 to 40 characters by attribute. Its description calls it a unique
			// record reference, but nothing here checks uniqueness across instances.
			get { return m_LineId; }
			set { m_LineId = value; }
		}

		[WelvavioProperty("5.14.3", "casdo", "EDocCode",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 12,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 10
		[WelvavioProperty("5.14.5", "casdo", "EDocCode",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 12,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "String")]		//Min = 1, Max = 10
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string EDocCode {
			get { return m_EDocCode; }
			set { m_EDocCode = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "DocArchIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 13,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "DocArchIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 13,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public DocArchIdDetailsType_185 DocArchIdDetails {
			get { return m_DocArchIdDetails; }
			set { m_DocArchIdDetails = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "DocumentPresentingDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 14,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "DocumentPresentingDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 14,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType_151 DocumentPresentingDetails {
			// The presentation record is the final property, position 14. Appending a new property
			// after it continues the numbering at 15.
			get { return m_DocumentPresentingDetails; }
			set { m_DocumentPresentingDetails = value; }
		}
	}
}
