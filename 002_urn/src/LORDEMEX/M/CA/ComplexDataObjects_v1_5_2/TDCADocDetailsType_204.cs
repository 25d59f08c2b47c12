/*
 * Holds the details of one additional document as a plain record. Each of the ten properties is
 * backed by its own private field: the getter returns that field and the setter overwrites it,
 * with no checks, conversion or side effects. The class attributes tie the object to element
 * TDCADocDetails in namespace urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2. Each property attribute
 * gives an element name, a namespace prefix and a position number from 1 to 10. Every attribute
 * appears three times, differing only in its first argument. Properties can be set in any order,
 * and a property never assigned keeps its field's default value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LorvaVel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


	/// <summary>
	/// Сведения о дополнительном документе
	/// </summary>
	[DescriptionAttribute(@"Сведения о дополнительном документе")]
	[WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDCADocDetails")]
	[WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDCADocDetails")]
	[WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDCADocDetails")]
	[Serializable()]
	public class TDCADocDetailsType_204: LorvaVelBase
	{
		/// <summary>
		/// Holds a code object rather than text. DocKindCode hands back exactly what was last
		/// assigned, and nothing here inspects or copies the value.
		/// </summary>
		private UnifiedCode20Type_165 m_DocKindCode;

		/// <summary>
		/// The length attributes on DocName bound this text to 1 to 500 characters. The setter does
		/// not apply that range, so null, an empty string or a 501-character string is stored as
		/// given.
		/// </summary>
		private string m_DocName;

		/// <summary>
		/// The attributes limit this registration designation to 1 to 50 characters. Like the other
		/// strings, it passes through the setter unchecked.
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// This is kept as a string even though the property attribute names DateTime. No parsing
		/// happens here: the getter returns the assigned text character for character, and a
		/// malformed date is not rejected.
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// This is the start of validity, stored as raw text like the creation date.
		/// </summary>
		private string m_DocStartDate;

		/// <summary>
		/// This is the end of validity. Nothing in the class compares it with DocStartDate, so an
		/// end earlier than the start is stored without complaint.
		/// </summary>
		private string m_DocValidityDate;

		/// <summary>
		/// The country code is an object rather than a string, and the property attribute passes
		/// null as its type-name argument, as it does for the other non-string members.
		/// </summary>
		private UnifiedCountryCodeType_69 m_UnifiedCountryCode;

		/// <summary>
		/// The attributes bound the issuing authority's name to 1 to 300 characters, and the setter
		/// does not enforce this.
		/// </summary>
		private string m_AuthorityName;

		/// <summary>
		/// The attributes bound this identifier to 1 to 20 characters. A 21-character value still
		/// goes through the setter and comes back from the getter unchanged.
		/// </summary>
		private string m_AuthorityId;

		/// <summary>
		/// This is the only member mapped to prefix cacdo and the complex-data namespace; every
		/// other member uses csdo. Null means no references have been assigned.
		/// </summary>
		private ReferenceTDConsignmentDetailsType_0[] m_ReferenceTDConsignmentDetails;

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение вида документа")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public UnifiedCode20Type_165 DocKindCode
		{
			get
			{
				return m_DocKindCode;
			}
			set
			{
				// Stores the incoming value directly, with no null check, so assigning null clears
				// the code.
				m_DocKindCode = value;
			}
		}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[DescriptionAttribute(@"Наименование документа")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(500)]
		[WelvavioMinLength(1)]
		public string DocName
		{
			get
			{
				// Returns the field as stored, so a value outside the 1 to 500 range comes back
				// unchanged.
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[WelvavioMinLength(1)]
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

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return m_DocStartDate;
			}
			set
			{
				// The start date is overwritten independently of the end date; setting one never
				// touches the other.
				m_DocStartDate = value;
			}
		}

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение страны")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public UnifiedCountryCodeType_69 UnifiedCountryCode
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
		/// Наименование органа либо организации, выдавшей документ
		/// </summary>
		[DescriptionAttribute(@"Наименование органа либо организации, выдавшей документ")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(300)]
		[WelvavioMinLength(1)]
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

		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[DescriptionAttribute(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		[WelvavioMinLength(1)]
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
		/// сведения, содержащие ссылку на накладную и товар, к которым относится документ
		/// </summary>
		[DescriptionAttribute(@"сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
		[WelvavioPropertyAttribute("5.17.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ReferenceTDConsignmentDetailsType_0[] ReferenceTDConsignmentDetails
		{
			get
			{
				return m_ReferenceTDConsignmentDetails;
			}
			set
			{
				// Stores the array reference itself rather than a copy. Later changes the caller
				// makes to the array's elements are visible through the getter, and assigning null
				// removes all references.
				m_ReferenceTDConsignmentDetails = value;
			}
		}
}
}
