/*
 * Describes one additional document linked to a transit declaration. It holds the document's kind
 * code, name, registration number, three dates, issuing country and authority, and an array of
 * references to the consignments and goods the document covers. All ten properties are
 * field-backed get/set pairs with no checks in code. Length, type-token and order metadata exists
 * only in the attributes, numbered 1 to 10 in declaration order. Dates are held as text, so
 * callers must format them before assigning and parse them after reading.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Сведения о дополнительном документе
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDCADocDetails"), System.ComponentModel.Description(@"Сведения о дополнительном документе")]
	public class TDCADocDetailsType_144 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The kind code's type comes from the SimpleDataObjects v0.4.11 namespace, while this
		/// class sits in ComplexDataObjects v1.5.8. The attributes name both namespaces, so moving
		/// either side to a new version touches this property.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get
			{
				return m_DocKindCode;
			}
			set
			{
				m_DocKindCode = (urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165)(value);
			}
		}

		/// <summary>
		/// The 1 to 500 character range is only attribute metadata. The setter stores an empty
		/// string or a 600-character string unchanged.
		/// </summary>
		private System.String m_DocName;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description(@"Наименование документа")]
		public System.String DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = (System.String)(value);
			}
		}

		/// <summary>
		/// The attributes give a 1 to 50 character range, and nothing here enforces it. The
		/// registration number is kept as text, so leading zeros and letters survive as written.
		/// </summary>
		private System.String m_DocId;

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public System.String DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				m_DocId = (System.String)(value);
			}
		}

		/// <summary>
		/// The attribute's type token is DateTime, but the field is a string and the setter does no
		/// parsing, so any text is stored verbatim. Converting to and from a date format is left to
		/// the caller.
		/// </summary>
		private System.String m_DocCreationDate;

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public System.String DocCreationDate
		{
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = (System.String)(value);
			}
		}

		/// <summary>
		/// The start date and the validity end date are independent strings. Nothing in this class
		/// compares them, so an end earlier than the start is accepted.
		/// </summary>
		private System.String m_DocStartDate;

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), System.ComponentModel.Description(@"Дата начала срока, в течение которого документ имеет силу")]
		public System.String DocStartDate
		{
			get
			{
				return m_DocStartDate;
			}
			set
			{
				m_DocStartDate = (System.String)(value);
			}
		}

		private System.String m_DocValidityDate;

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		public System.String DocValidityDate
		{
			get
			{
				return m_DocValidityDate;
			}
			set
			{
				m_DocValidityDate = (System.String)(value);
			}
		}

		/// <summary>
		/// Unlike the string properties, this attribute's last argument is null, which is the same
		/// pattern used for every property of a non-string type in these files.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = (urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69)(value);
			}
		}

		/// <summary>
		/// The attributes give a 1 to 300 character range for the issuing body's name. The setter
		/// stores any length.
		/// </summary>
		private System.String m_AuthorityName;

		/// <summary>
		/// Наименование органа либо организации, выдавшей документ
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description(@"Наименование органа либо организации, выдавшей документ")]
		public System.String AuthorityName
		{
			get
			{
				return m_AuthorityName;
			}
			set
			{
				m_AuthorityName = (System.String)(value);
			}
		}

		/// <summary>
		/// The identifier of the issuing body has a 1 to 20 character range in the attributes only,
		/// so a 21-character value is still stored here.
		/// </summary>
		private System.String m_AuthorityId;

		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public System.String AuthorityId
		{
			get
			{
				return m_AuthorityId;
			}
			set
			{
				m_AuthorityId = (System.String)(value);
			}
		}

		/// <summary>
		/// This is the last property, number 10 in the attribute order. The array reference is kept
		/// as given, so null (no references) and an empty array are different states.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ReferenceTDConsignmentDetailsType_20[] m_ReferenceTDConsignmentDetails;

		/// <summary>
		/// сведения, содержащие ссылку на накладную и товар, к которым относится документ
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ReferenceTDConsignmentDetailsType_20[] ReferenceTDConsignmentDetails
		{
			get
			{
				return m_ReferenceTDConsignmentDetails;
			}
			set
			{
				// The array is not copied, so elements the caller changes later are seen through
				// this property.
				m_ReferenceTDConsignmentDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ReferenceTDConsignmentDetailsType_20[])(value);
			}
		}
	}
}
