/*
 * Describes one document presented for a goods item, as fourteen settable properties that map
 * one-to-one to child elements of GRAPresentedDocDetails in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11 namespace. The getters and setters only read or
 * assign private fields, so the object holds whatever it is given, including null. Element names,
 * namespaces, order and length facets are declared through paired AlbProperty attributes tagged
 * 5.14.3 and 5.14.5 with identical arguments, and AlbClass registers the type under both labels.
 * GRAGoodsItemDetailsType_234 holds instances of this class in its array at element position 12.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>Сведения о представленном документе</summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAPresentedDocDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAPresentedDocDetails")]
	[Serializable]
	[Description(@"Сведения о представленном документе")]
	public class GRAPresentedDocDetailsType_207 : AlbModelBase {

		/// <summary>
		/// The document kind is a typed code object from the v0.4.8 simple-data namespace rather
		/// than a plain string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;

		private string m_DocName;

		private string m_DocId;

		/// <summary>
		/// The creation, start and validity dates are stored as strings while their attributes name
		/// DateTime, so no parsing or format check happens in this class.
		/// </summary>
		private string m_DocCreationDate;

		private string m_DocStartDate;

		private string m_DocValidityDate;

		/// <summary>
		/// The country code is a typed object, and its attribute names no primitive type, unlike
		/// the string members.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

		private string m_AuthorityName;

		private string m_AuthorityId;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.InformationSourceDetailsType_154 m_InformationSourceDetails;

		/// <summary>
		/// LineId and EDocCode come from the CA simple-data namespace (casdo); the other simple
		/// members use the v0.4.8 namespace (csdo).
		/// </summary>
		private string m_LineId;

		private string m_EDocCode;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocArchIdDetailsType_185 m_DocArchIdDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocumentPresentingDetailsType_151 m_DocumentPresentingDetails;

		/// <summary>
		/// Position 1 of the element sequence; the attributes number all fourteen members from 1 to
		/// 14 in declaration order.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			set {
				this.m_DocKindCode = value;
			}
		}

		/// <summary>
		/// A name must be 1 to 500 characters under the declared facets; an empty string breaks the
		/// minimum, and a 501-character name breaks the maximum.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description(@"Наименование документа")]
		public string DocName {
			get {
				return this.m_DocName;
			}
			set {
				// Stores the value without checking the facets above.
				this.m_DocName = value;
			}
		}

		/// <summary>
		/// The identifier is limited to between 1 and 50 characters, which is much shorter than the
		/// name limit of 500.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId {
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}

		/// <summary>
		/// The creation date is element 4 and is followed directly by the start and validity dates
		/// at 5 and 6.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}

		[AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate {
			get {
				return this.m_DocStartDate;
			}
			set {
				this.m_DocStartDate = value;
			}
		}

		/// <summary>
		/// Nothing here checks that the validity date falls after the start date; both are
		/// independent strings.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate {
			get {
				return this.m_DocValidityDate;
			}
			set {
				this.m_DocValidityDate = value;
			}
		}

		/// <summary>
		/// Country code sits at position 7, between the validity date and the authority fields.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// The authority name allows 1 to 300 characters, while the authority identifier at
		/// position 9 allows only 1 to 20.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		public string AuthorityName {
			get {
				return this.m_AuthorityName;
			}
			set {
				// Stores the name as given; the length facets are only metadata.
				this.m_AuthorityName = value;
			}
		}

		/// <summary>
		/// The identifier facet limits it to 20 characters, so a 21-character value is stored by
		/// the setter but breaks the declared maximum.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId {
			get {
				return this.m_AuthorityId;
			}
			set {
				this.m_AuthorityId = value;
			}
		}

		/// <summary>
		/// The information-source details are a nested object at position 10 from the CA
		/// complex-data namespace.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.InformationSourceDetailsType_154 InformationSourceDetails {
			get {
				return this.m_InformationSourceDetails;
			}
			set {
				this.m_InformationSourceDetails = value;
			}
		}

		/// <summary>
		/// Line identifiers are limited to 1 to 40 characters and, by description, may be either a
		/// unique key or a running record number.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[Description(@"Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		public string LineId {
			get {
				return this.m_LineId;
			}
			set {
				this.m_LineId = value;
			}
		}

		/// <summary>
		/// The electronic-document code allows at most 10 characters, the tightest length limit in
		/// this class.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[Description(@"Кодовое обозначение вида электронного документа (сведений)")]
		public string EDocCode {
			get {
				return this.m_EDocCode;
			}
			set {
				this.m_EDocCode = value;
			}
		}

		/// <summary>
		/// The archive identifiers are a single nested object, not an array, so only one set can be
		/// held per document.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocArchIdDetailsType_185 DocArchIdDetails {
			get {
				return this.m_DocArchIdDetails;
			}
			set {
				this.m_DocArchIdDetails = value;
			}
		}

		/// <summary>
		/// Position 14 is the last element; the presenting details are also held as one nested
		/// object.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о фактическом представлении документа")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocumentPresentingDetailsType_151 DocumentPresentingDetails {
			get {
				return this.m_DocumentPresentingDetails;
			}
			set {
				// Assigning null removes the presenting details from the object.
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
}
