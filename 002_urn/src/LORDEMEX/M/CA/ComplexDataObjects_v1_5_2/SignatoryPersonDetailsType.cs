/*
 * Declares three serializable data classes, each deriving from AlbModelBase, that together
 * describe the person who filled in or signed a document. SignatoryPersonDetailsType_232 is the
 * root: it nests one SigningDetailsType_75 and one SignatoryPersonIdentityDetailsType_83 beside a
 * string and a power-of-attorney object, so a caller builds the tree by assigning properties. No
 * property does anything beyond reading or writing its backing field, and the XML mapping lives
 * entirely in attributes. Every class and property repeats its AlbClass or AlbProperty entry three
 * times, once each for "5.17.0", "5.18.0" and "5.19.0", and these copies differ only in that
 * string. Each AlbProperty entry gives a prefix, an element name, a namespace URI, a false flag, a
 * position number and the XmlElement kind.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2{
	/// <summary>
	/// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
	/// </summary>
	[System.Serializable]
	[Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SignatoryPersonDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SignatoryPersonDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SignatoryPersonDetails")]
	public class SignatoryPersonDetailsType_232 : AlbModelBase {
		/// <summary>
		/// Backing field for position 1 of this class. The position numbers 1 to 4 follow the
		/// declaration order, so reordering fields without renumbering would make the source order
		/// and the numbers disagree. Like every reference field here, it is null until assigned,
		/// and the setter accepts null.
		/// </summary>
		private SigningDetailsType_75 m_SigningDetails;
		/// <summary>
		/// сведения о лице, подписавшем документ
		/// </summary>
		[Description("сведения о лице, подписавшем документ")]
		[AlbProperty("5.17.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public SigningDetailsType_75 SigningDetails {get{return m_SigningDetails;} set{m_SigningDetails = value;} }
			
		/// <summary>
		/// Holds the nested identity-document object at position 2. The property stores and returns
		/// the same reference with no copy, so a caller that gets this object and changes its
		/// fields changes what this instance holds.
		/// </summary>
		private SignatoryPersonIdentityDetailsType_83 m_SignatoryPersonIdentityDetails;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
		[AlbProperty("5.17.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public SignatoryPersonIdentityDetailsType_83 SignatoryPersonIdentityDetails {get{return m_SignatoryPersonIdentityDetails;} set{m_SignatoryPersonIdentityDetails = value;} }
			
		/// <summary>
		/// This is the only string field in the class, and the only one mapped to the CA
		/// SimpleDataObjects namespace under prefix casdo rather than cacdo. AlbMinLength(1) and
		/// AlbMaxLength(6) declare a 1 to 6 character bound, but the setter stores null, an empty
		/// string or a longer string unchanged. Any check against these attributes has to come from
		/// whatever reads them.
		/// </summary>
		private string m_QualificationCertificateId;
		/// <summary>
		/// Номер квалификационного аттестата специалиста по таможенному оформлению
		/// </summary>
		[Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[AlbProperty("5.17.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string QualificationCertificateId {get{return m_QualificationCertificateId;} set{m_QualificationCertificateId = value;} }
			
		/// <summary>
		/// The field m_PowerOfAttorneyV2Details is typed PowerOfAttorneyDetailsType_186 and written
		/// under the element name PowerOfAttorneyV2Details at position 4. The attribute carries
		/// that name as a literal string, so renaming the C# property alone would not change the
		/// XML name.
		/// </summary>
		private PowerOfAttorneyDetailsType_186 m_PowerOfAttorneyV2Details;
		/// <summary>
		/// Документ, удостоверяющий полномочия
		/// </summary>
		[Description("Документ, удостоверяющий полномочия")]
		[AlbProperty("5.17.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public PowerOfAttorneyDetailsType_186 PowerOfAttorneyV2Details {get{return m_PowerOfAttorneyV2Details;} set{m_PowerOfAttorneyV2Details = value;} }
			
	}
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о подписании документа
	/// </summary>
	[System.Serializable]
	[Description("Компоненты, представляющие детализированную информацию о подписании документа")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SigningDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SigningDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SigningDetails")]
	public class SigningDetailsType_75 : AlbModelBase {
		/// <summary>
		/// This type comes from urn.LORDEMEX.M.ComplexDataObjects_v0_4_11, so this class mixes
		/// v0.4.11 common objects with v1.5.2 CA objects. The AlbProperty entries name the matching
		/// URI and prefix ccdo, so the C# namespace and the URI string must be changed together if
		/// either moves.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {get{return m_FullNameDetails;} set{m_FullNameDetails = value;} }
			
		/// <summary>
		/// Declared length is 1 to 120 characters. The trailing "String" argument appears on plain
		/// string properties, while object-typed ones such as FullNameDetails omit it.
		/// </summary>
		private string m_PositionName;
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[Description("Наименование должности сотрудника")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PositionName {get{return m_PositionName;} set{m_PositionName = value;} }
			
		/// <summary>
		/// This is an array, so the element may repeat. The field defaults to null rather than an
		/// empty array, so readers must handle null before taking Length. The getter hands out the
		/// stored array itself, so writing into it alters this object's contents.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		/// <summary>
		/// сведения о контактных реквизитах
		/// </summary>
		[Description("сведения о контактных реквизитах")]
		[AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {get{return m_CommunicationDetails;} set{m_CommunicationDetails = value;} }
			
		/// <summary>
		/// The value is stored as a string although the AlbProperty type argument is "DateTime".
		/// The property does no parsing or formatting, so the text assigned is the text kept, and
		/// no conversion to or from a date happens here. Its prefix, casdo, points at CA
		/// SimpleDataObjects v1.5.2, unlike PositionName, which uses csdo and v0.4.11.
		/// </summary>
		private string m_SigningDate;
		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[AlbProperty("5.17.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SigningDate {get{return m_SigningDate;} set{m_SigningDate = value;} }
			
	}
	/// <summary>
	/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
	/// </summary>
	[System.Serializable]
	[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SignatoryPersonIdentityDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SignatoryPersonIdentityDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","SignatoryPersonIdentityDetails")]
	public class SignatoryPersonIdentityDetailsType_83 : AlbModelBase {
		/// <summary>
		/// This is the first of twelve positions in this class. UnifiedCountryCodeType_69 comes
		/// from the SimpleDataObjects v0.4.11 namespace, and its AlbProperty entries carry no
		/// trailing type argument, unlike the string properties below that pass "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {get{return m_UnifiedCountryCode;} set{m_UnifiedCountryCode = value;} }
			
		/// <summary>
		/// Position 2 follows the same pattern as UnifiedCountryCode: a typed code object from
		/// v0.4.11 with no trailing type argument. A null value means nothing was assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.IdentityDocKindCodeType_47 m_IdentityDocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа, удостоверяющего личность
		/// </summary>
		[Description("Кодовое обозначение вида документа, удостоверяющего личность")]
		[AlbProperty("5.17.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.IdentityDocKindCodeType_47 IdentityDocKindCode {get{return m_IdentityDocKindCode;} set{m_IdentityDocKindCode = value;} }
			
		/// <summary>
		/// The bound is 1 to 500 characters, the widest limit in this file. Changing it means
		/// editing only AlbMaxLength, because the AlbProperty entries carry no length.
		/// </summary>
		private string m_DocKindName;
		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[Description("Наименование вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.17.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKindName {get{return m_DocKindName;} set{m_DocKindName = value;} }
			
		/// <summary>
		/// The limit is 1 to 20 characters, the same as AuthorityId. As with every string here, a
		/// zero-length value still passes the setter even though AlbMinLength(1) declares a minimum
		/// of one character.
		/// </summary>
		private string m_DocSeriesId;
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocSeriesId {get{return m_DocSeriesId;} set{m_DocSeriesId = value;} }
			
		/// <summary>
		/// The limit is 1 to 50 characters at position 5, directly after DocSeriesId. Position
		/// numbers must stay unique within the class, so inserting a property between existing ones
		/// means shifting every later number in all three version entries.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {get{return m_DocId;} set{m_DocId = value;} }
			
		/// <summary>
		/// This is another date held as a string, with "DateTime" in its AlbProperty entries.
		/// Nothing here relates it to DocValidityDate at position 7, so the two values are stored
		/// independently of each other.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {get{return m_DocCreationDate;} set{m_DocCreationDate = value;} }
			
		/// <summary>
		/// Position 7 is a string-held date like DocCreationDate. Together with SigningDate, this
		/// file has three such string dates, none of which the properties parse.
		/// </summary>
		private string m_DocValidityDate;
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate {get{return m_DocValidityDate;} set{m_DocValidityDate = value;} }
			
		/// <summary>
		/// The limit is 1 to 20 characters, paired with AuthorityName at position 9, which allows
		/// up to 300. The two are separate elements, and this class does not require one to be set
		/// when the other is.
		/// </summary>
		private string m_AuthorityId;
		/// <summary>
		/// Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ
		/// </summary>
		[Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {get{return m_AuthorityId;} set{m_AuthorityId = value;} }
			
		/// <summary>
		/// The limit is 1 to 300 characters at position 9. Like the other strings, it is kept
		/// exactly as assigned.
		/// </summary>
		private string m_AuthorityName;
		/// <summary>
		/// Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {get{return m_AuthorityName;} set{m_AuthorityName = value;} }
			
		/// <summary>
		/// This is the only property of this class mapped to CA SimpleDataObjects v1.5.2 under
		/// prefix casdo; the preceding string properties all use csdo and v0.4.11. The limit is 1
		/// to 10 characters at position 10.
		/// </summary>
		private string m_EDocCode;
		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.17.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EDocCode {get{return m_EDocCode;} set{m_EDocCode = value;} }
			
		/// <summary>
		/// Positions 11 and 12 are nested CA complex objects under prefix cacdo, held by reference.
		/// Each stays null unless assigned.
		/// </summary>
		private DocArchIdDetailsType_174 m_DocArchIdDetails;
		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[AlbProperty("5.17.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public DocArchIdDetailsType_174 DocArchIdDetails {get{return m_DocArchIdDetails;} set{m_DocArchIdDetails = value;} }
			
		/// <summary>
		/// This is the last element, at position 12. A property added after it would take 13, and
		/// to match the others it would carry one AlbProperty entry for each of the three version
		/// strings.
		/// </summary>
		private DocumentPresentingDetailsType_200 m_DocumentPresentingDetails;
		/// <summary>
		/// сведения о фактическом представлении документа
		/// </summary>
		[Description("сведения о фактическом представлении документа")]
		[AlbProperty("5.17.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public DocumentPresentingDetailsType_200 DocumentPresentingDetails {get{return m_DocumentPresentingDetails;} set{m_DocumentPresentingDetails = value;} }
			
	}
}
