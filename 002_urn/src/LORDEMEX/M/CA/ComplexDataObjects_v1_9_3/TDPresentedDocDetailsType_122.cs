/*
 * Holds the details of one presented document, from its kind, name, number and validity dates to
 * the issuing authority, archive identifiers and the facts of its presentation. Its fourteen
 * properties are plain field-backed accessors. Their XML element positions, 1 to 14, are declared
 * identically for versions 5.24.0, 5.25.0 and 5.26.0. Compared with the preceding-document class
 * in the same namespace, LineId comes tenth rather than first, and the item ordinal is an array,
 * so several ordinals can be recorded for one document. No accessor validates, copies or derives
 * anything, and properties can be set in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие сведения о представленном документе
	/// </summary>
	[Description("Компоненты, представляющие сведения о представленном документе")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPresentedDocDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPresentedDocDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPresentedDocDetails")]
	[Serializable()]
	public class TDPresentedDocDetailsType_122
	: LorvaVelBase
	{
		#region DocKindCode
		/// <summary>
		/// Position 1. It shares its type, prefix and namespace with DocKindCode in
		/// TDPrecedingDocDetailsType_241, where it sits at position 2 instead.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
			get {
				return m_DocKindCode;
			}
			set {
				m_DocKindCode = value;
			}
		}
		#endregion
		#region DocName
		/// <summary>
		/// Has the same 1 to 500 character declaration as in the preceding-document class, here at
		/// position 2. Nothing in the accessors trims or checks it.
		/// </summary>
		private String m_DocName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public String DocName {
			get {
				return m_DocName;
			}
			set {
				m_DocName = value;
			}
		}
		#endregion
		#region DocId
		/// <summary>
		/// Registration number at position 3, declared as 1 to 50 characters. A null or over-long
		/// value is simply kept.
		/// </summary>
		private String m_DocId;
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public String DocId {
			get {
				return m_DocId;
			}
			set {
				m_DocId = value;
			}
		}
		#endregion
		#region DocCreationDate
		/// <summary>
		/// Creation date kept as text although the attribute names DateTime, so assignment performs
		/// no parsing and accepts any string.
		/// </summary>
		private String m_DocCreationDate;
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public String DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}
		#endregion
		#region DocStartDate
		/// <summary>
		/// Start of the validity period at position 5, stored as text. No relation to
		/// DocValidityDate is enforced, so a start later than the end is accepted here.
		/// </summary>
		private String m_DocStartDate;
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public String DocStartDate {
			get {
				return m_DocStartDate;
			}
			set {
				m_DocStartDate = value;
			}
		}
		#endregion
		#region DocValidityDate
		/// <summary>
		/// End of the validity period at position 6. Together with DocStartDate it forms a range
		/// that is not checked anywhere in this class.
		/// </summary>
		private String m_DocValidityDate;
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public String DocValidityDate {
			get {
				return m_DocValidityDate;
			}
			set {
				m_DocValidityDate = value;
			}
		}
		#endregion
		#region UnifiedCountryCode
		/// <summary>
		/// Country code at position 7, using a type from the v0.4.15 simple data objects. Its last
		/// attribute argument is null, as for the other non-string members here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}
		#endregion
		#region AuthorityName
		/// <summary>
		/// Name of the issuing authority at position 8, declared as 1 to 300 characters and stored
		/// without a length check.
		/// </summary>
		private String m_AuthorityName;
		/// <summary>
		/// Наименование органа либо организации, выдавшей документ
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование органа либо организации, выдавшей документ")]
		public String AuthorityName {
			get {
				return m_AuthorityName;
			}
			set {
				m_AuthorityName = value;
			}
		}
		#endregion
		#region AuthorityId
		/// <summary>
		/// Authority identifier at position 9, declared as 1 to 20 characters. It and AuthorityName
		/// are independent, so either can be set without the other.
		/// </summary>
		private String m_AuthorityId;
		/// <summary>
		/// Строка символов, идентифицирующая государственный или
		///межгосударственный орган (организацию), выдавший или
		///утвердивший документ
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public String AuthorityId {
			get {
				return m_AuthorityId;
			}
			set {
				m_AuthorityId = value;
			}
		}
		#endregion
		#region LineId
		/// <summary>
		/// Record identifier declared as 1 to 40 characters. It is placed tenth here in the CA
		/// simple-data namespace, rather than first as in the preceding-document class.
		/// </summary>
		private String m_LineId;
		/// <summary>
		/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		public String LineId {
			get {
				return m_LineId;
			}
			set {
				m_LineId = value;
			}
		}
		#endregion
		#region ConsignmentItemOrdinal
		/// <summary>
		/// Array of item ordinals at position 11, with Decimal[] as the declared XML type and a
		/// total-digits facet of 3. Entries such as "15" or "120" have at most three digits, while
		/// "1200" has four. Nothing here checks them, and a null or empty array is stored as given.
		/// </summary>
		private String[] m_ConsignmentItemOrdinal;
		/// <summary>
		/// порядковый номер товара
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[Description("порядковый номер товара")]
		public String[] ConsignmentItemOrdinal {
			// Returns the stored array itself rather than a copy, so changing an element through
			// the result changes this object's data.
			get {
				return m_ConsignmentItemOrdinal;
			}
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// also show up through the getter.
			set {
				m_ConsignmentItemOrdinal = value;
			}
		}
		#endregion
		#region EDocCode
		/// <summary>
		/// Electronic document kind code at position 12, declared as 1 to 10 characters.
		/// </summary>
		private String m_EDocCode;
		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		public String EDocCode {
			get {
				return m_EDocCode;
			}
			set {
				m_EDocCode = value;
			}
		}
		#endregion
		#region DocArchIdDetails
		/// <summary>
		/// Nested archive identifiers at position 13, in the same complex-data namespace as this
		/// class.
		/// </summary>
		private DocArchIdDetailsType_63 m_DocArchIdDetails;
		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при
		///размещении в хранилище электронных документов
		/// </summary>
		[WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public DocArchIdDetailsType_63 DocArchIdDetails {
			get {
				return m_DocArchIdDetails;
			}
			set {
				m_DocArchIdDetails = value;
			}
		}
		#endregion
		#region DocumentPresentingDetails
		/// <summary>
		/// Details of the actual presentation of the document at position 14, the last element in
		/// declared order.
		/// </summary>
		private DocumentPresentingDetailsType_116 m_DocumentPresentingDetails;
		/// <summary>
		/// сведения о фактическом представлении документа
		/// </summary>
		[WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType_116 DocumentPresentingDetails {
			get {
				return m_DocumentPresentingDetails;
			}
			// Stores the reference unchanged, with no check that it agrees with the dates or
			// identifiers set above.
			set {
				m_DocumentPresentingDetails = value;
			}
		}
		#endregion
	} // endclass TDPresentedDocDetailsType_122
} // endnamespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
