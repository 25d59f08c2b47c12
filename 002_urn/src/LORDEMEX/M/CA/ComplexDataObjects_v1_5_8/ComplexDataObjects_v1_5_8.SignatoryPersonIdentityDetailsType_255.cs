/*
 * Declares serializable data holders for customs electronic documents. Each class derives from
 * LorvaVel.LorvaVelBase and carries attributes that bind it to an XML element name in the CA
 * ComplexDataObjects v1.5.8 namespace. Each property is bound to an element, a namespace prefix
 * and URI, and a position. The classes hold no logic: every property is a plain get/set over a
 * private field, so the length, pattern and type hints in the attributes are metadata, and setters
 * store any value, null included. The classes nest: the identity-document and power-of-attorney
 * classes both hold a DocumentPresentingDetailsType_133 and a DocArchIdDetailsType_213, and the
 * auto-details class wraps an array of automobile details.
 */
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Holds the identity document of the person who filled in or signed a customs document, bound
	/// to element SignatoryPersonIdentityDetails. Its twelve properties are numbered 1 to 12 in
	/// declaration order through the sixth AlbProperty argument. Every class in this file follows
	/// the same scheme, so a new member should continue the sequence.
	/// </summary>
	[Serializable()]
	[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
	[LorvaVel.AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","SignatoryPersonIdentityDetails")]
	public class SignatoryPersonIdentityDetailsType_255 : LorvaVel.LorvaVelBase {
		#region Свойства
		/// <summary>
		/// Country and document-kind codes are typed with simple-data classes from
		/// SimpleDataObjects v0.4.11 rather than string, so a caller has to build those objects.
		/// Both fields stay null until the property is set.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.IdentityDocKindCodeType_47 m_IdentityDocKindCode;
		private string m_DocKindName;
		private string m_DocSeriesId;
		private string m_DocId;
		/// <summary>
		/// The creation and validity dates are kept as strings even though their attributes give
		/// the type hint DateTime. No parsing or format check happens here, so whatever text is
		/// assigned is what the object holds.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocValidityDate;
		private string m_AuthorityId;
		private string m_AuthorityName;
		/// <summary>
		/// The electronic document kind code comes from the CA simple-data namespace, unlike the
		/// neighbouring csdo fields. That difference shows up in its attribute.
		/// </summary>
		private string m_EDocCode;
		/// <summary>
		/// These two are nested complex objects whose types share this class's own namespace.
		/// DocumentPresentingDetailsType_133 is declared further down in this file.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocArchIdDetailsType_213 m_DocArchIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocumentPresentingDetailsType_133 m_DocumentPresentingDetails;
		/// <summary>
		/// The arguments give the prefix csdo, the element name, the SimpleDataObjects v0.4.11 URI,
		/// and position 1. There is no trailing type hint string because the value is a complex
		/// type rather than a string.
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[LorvaVel.AlbProperty("5.21.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }  /// <summary>Кодовое обозначение страны</summary>
		[Description("Кодовое обозначение вида документа, удостоверяющего личность")]
		[LorvaVel.AlbProperty("5.21.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.IdentityDocKindCodeType_47 IdentityDocKindCode { get { return m_IdentityDocKindCode; } set { m_IdentityDocKindCode = value; } }  /// <summary>Кодовое обозначение вида документа, удостоверяющего личность</summary>
		/// <summary>
		/// The document kind name must be 1 to 500 characters under the AlbMinLength and
		/// AlbMaxLength attributes, so an empty string falls below the minimum and a 501-character
		/// name exceeds the maximum. The setter itself accepts both.
		/// </summary>
		[Description("Наименование вида документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(500)]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocKindName { get { return m_DocKindName; } set { m_DocKindName = value; } }  /// <summary>Наименование вида документа</summary>
		/// <summary>
		/// The series identifier is bounded to 1 to 20 characters. That is tighter than the 50
		/// allowed for DocId just below, so a 25-character value fits DocId but not DocSeriesId.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocSeriesId { get { return m_DocSeriesId; } set { m_DocSeriesId = value; } }  /// <summary>Цифровое или буквенно-цифровое обозначение серии документа</summary>
		/// <summary>
		/// The registration number is bounded to 1 to 50 characters and sits at position 5, after
		/// the series.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocId { get { return m_DocId; } set { m_DocId = value; } }  /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
		/// <summary>
		/// The hint DateTime marks the element as a date, but the property is a string. An assigned
		/// value such as an empty string or free text is stored unchanged.
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }  /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		/// <summary>
		/// Nothing here compares this date with DocCreationDate, so a validity end earlier than the
		/// creation date is accepted by the object.
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }  /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
		/// <summary>
		/// The issuing authority identifier is limited to 20 characters, while the full authority
		/// name at position 9 may run to 300.
		/// </summary>
		[Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.21.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }  /// <summary>Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ</summary>
		/// <summary>
		/// The full authority name is bounded to 1 to 300 characters; the shorter identifier is at
		/// position 8.
		/// </summary>
		[Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(300)]
		[LorvaVel.AlbProperty("5.21.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }  /// <summary>Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ</summary>
		/// <summary>
		/// This is the first property here bound to prefix casdo and the CA SimpleDataObjects
		/// v1.5.8 URI. Its element is therefore written in a different namespace from positions 1
		/// to 9. Length is 1 to 10 characters.
		/// </summary>
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("5.21.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,10,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string EDocCode { get { return m_EDocCode; } set { m_EDocCode = value; } }  /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
		/// <summary>
		/// The archive identifiers use prefix cacdo and the same CA ComplexDataObjects v1.5.8 URI
		/// as the class itself. They sit at position 11.
		/// </summary>
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,11,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocArchIdDetailsType_213 DocArchIdDetails { get { return m_DocArchIdDetails; } set { m_DocArchIdDetails = value; } }  /// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
		/// <summary>
		/// Position 12 is the last element. It links to the presenting details class declared next,
		/// which PowerOfAttorneyDetailsType_88 also reuses.
		/// </summary>
		[Description("сведения о фактическом представлении документа")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,12,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocumentPresentingDetailsType_133 DocumentPresentingDetails { get { return m_DocumentPresentingDetails; } set { m_DocumentPresentingDetails = value; } }  /// <summary>сведения о фактическом представлении документа</summary>
		#endregion
		#region СвойстваКоллекции
		#endregion
	} // end of SignatoryPersonIdentityDetailsType_255
	/// <summary>
	/// Describes the submission of an additional document together with a customs document, bound
	/// to element DocumentPresentingDetails. It records the document kind, a deadline, and the
	/// identifiers of the document it was attached to. Those attachment references are four
	/// independent optional fields plus a date, and nothing in this class requires that exactly one
	/// of them be set.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом")]
	[LorvaVel.AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","DocumentPresentingDetails")]
	public class DocumentPresentingDetailsType_133 : LorvaVel.LorvaVelBase {
		#region Свойства
		/// <summary>
		/// The presentation indicator is a plain string whose length is bounded by the StringLength
		/// attribute on its property.
		/// </summary>
		private string m_DocPresentKindCode;
		/// <summary>
		/// This uses the same UnifiedCode20Type_165 type as DocKindCode in
		/// PowerOfAttorneyDetailsType_88, so one code object can be assigned to either.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		private string m_DocPresentDate;
		/// <summary>
		/// Three alternative references to the host document: a goods or transit declaration
		/// number, a vehicle declaration number, and a TIR carnet number.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTMDocDetailsType_37 m_DTMDocDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIRBaseIdDetailsType_214 m_TIRIdDetails;
		private string m_PrecedingDocId;
		private string m_DocCreationDate;
		/// <summary>
		/// DataAnnotations StringLength(1) sets a maximum of 1 with the default minimum of 0. So ""
		/// and "1" pass and "12" fails when validated through the DataAnnotations Validator. This
		/// differs from the AlbMinLength/AlbMaxLength pair used elsewhere.
		/// </summary>
		[Description("Признак представления документа при подаче таможенной декларации (заявления)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.AlbProperty("5.21.0","casdo","DocPresentKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocPresentKindCode { get { return m_DocPresentKindCode; } set { m_DocPresentKindCode = value; } }  /// <summary>Признак представления документа при подаче таможенной декларации (заявления)</summary>
		[Description("Кодовое обозначение вида документа")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }  /// <summary>Кодовое обозначение вида документа</summary>
		/// <summary>
		/// This is a deadline date by which the document has to be supplied, held as a string with
		/// hint DateTime. It is bound to the CA simple-data namespace, unlike DocCreationDate at
		/// position 8.
		/// </summary>
		[Description("Дата, до которой должны быть выполнены обязательства по представлению документа")]
		[LorvaVel.AlbProperty("5.21.0","casdo","DocPresentDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocPresentDate { get { return m_DocPresentDate; } set { m_DocPresentDate = value; } }  /// <summary>Дата, до которой должны быть выполнены обязательства по представлению документа</summary>
		/// <summary>
		/// The registration number of the goods declaration, transit declaration or release
		/// application the document was attached to. It is a nested object at position 4.
		/// </summary>
		[Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails { get { return m_CustomsDocIdDetails; } set { m_CustomsDocIdDetails = value; } }  /// <summary>Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ</summary>
		/// <summary>
		/// This is the vehicle declaration number, the alternative to CustomsDocIdDetails when the
		/// host document is a transport-vehicle declaration.
		/// </summary>
		[Description("Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","DTMDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTMDocDetailsType_37 DTMDocDetails { get { return m_DTMDocDetails; } set { m_DTMDocDetails = value; } }  /// <summary>Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ</summary>
		/// <summary>
		/// This is the TIR carnet number, used when the carnet served as the transit declaration
		/// the document was attached to.
		/// </summary>
		[Description("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","TIRIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIRBaseIdDetailsType_214 TIRIdDetails { get { return m_TIRIdDetails; } set { m_TIRIdDetails = value; } }  /// <summary>Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ</summary>
		/// <summary>
		/// This is the registration number of some other host document, as free text of 1 to 50
		/// characters. It is the fallback when none of the three typed references apply.
		/// </summary>
		[Description("регистрационный номер иного документа, к которому был приложен представляемый документ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.21.0","casdo","PrecedingDocId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string PrecedingDocId { get { return m_PrecedingDocId; } set { m_PrecedingDocId = value; } }  /// <summary>регистрационный номер иного документа, к которому был приложен представляемый документ</summary>
		/// <summary>
		/// Unlike the same-named property in SignatoryPersonIdentityDetailsType_255, this date
		/// belongs to the host document, not the presented one. It is bound to prefix csdo and
		/// SimpleDataObjects v0.4.11 although its neighbours use casdo.
		/// </summary>
		[Description("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }  /// <summary>дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ</summary>
		#endregion
		#region СвойстваКоллекции
		#endregion
	} // end of DocumentPresentingDetailsType_133
	/// <summary>
	/// Holds the document that confirms a signatory's authority. The element name given is
	/// PowerOfAttorneyV2Details, which differs from the class name, so a search by element name
	/// will not match the type name. The structure mirrors the identity class, ending with archive
	/// identifiers at 8 and presenting details at 9.
	/// </summary>
	[Serializable()]
	[Description("Документ, удостоверяющий полномочия")]
	[LorvaVel.AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","PowerOfAttorneyV2Details")]
	public class PowerOfAttorneyDetailsType_88 : LorvaVel.LorvaVelBase {
		#region Свойства
		/// <summary>
		/// The kind code uses the UnifiedCode20Type_165 object type. The document name, number and
		/// four date strings that follow are plain strings.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private string m_EDocCode;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocArchIdDetailsType_213 m_DocArchIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocumentPresentingDetailsType_133 m_DocumentPresentingDetails;
		/// <summary>
		/// Position 1, with a complex type and therefore no trailing type hint.
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }  /// <summary>Кодовое обозначение вида документа</summary>
		/// <summary>
		/// The document name is bounded to 1 to 500 characters, matching DocKindName in the
		/// identity class.
		/// </summary>
		[Description("Наименование документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(500)]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocName { get { return m_DocName; } set { m_DocName = value; } }  /// <summary>Наименование документа</summary>
		/// <summary>
		/// The registration number is bounded to 1 to 50 characters, the same limit as DocId in
		/// SignatoryPersonIdentityDetailsType_255.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocId { get { return m_DocId; } set { m_DocId = value; } }  /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
		/// <summary>
		/// The issue date is a string with hint DateTime, at position 4. No format is checked on
		/// assignment.
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }  /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		/// <summary>
		/// DocStartDate and DocValidityDate give the period during which the authority is in force.
		/// No check that the start precedes the end exists here, so a start after the end is stored
		/// as given.
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocStartDate { get { return m_DocStartDate; } set { m_DocStartDate = value; } }  /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
		/// <summary>
		/// This is the end of the validity period, at position 6, right after the start date.
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.AlbProperty("5.21.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }  /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
		/// <summary>
		/// This is the same 1-to-10-character electronic document code as in the identity class.
		/// Here it sits at position 7 instead of 10.
		/// </summary>
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("5.21.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string EDocCode { get { return m_EDocCode; } set { m_EDocCode = value; } }  /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
		/// <summary>
		/// These are the archive storage identifiers, at position 8. The type is the same
		/// DocArchIdDetailsType_213 used by SignatoryPersonIdentityDetailsType_255.
		/// </summary>
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocArchIdDetailsType_213 DocArchIdDetails { get { return m_DocArchIdDetails; } set { m_DocArchIdDetails = value; } }  /// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
		/// <summary>
		/// This reuses DocumentPresentingDetailsType_133 at position 9, the last element of this
		/// class.
		/// </summary>
		[Description("сведения о фактическом представлении документа")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DocumentPresentingDetailsType_133 DocumentPresentingDetails { get { return m_DocumentPresentingDetails; } set { m_DocumentPresentingDetails = value; } }  /// <summary>сведения о фактическом представлении документа</summary>
		#endregion
		#region СвойстваКоллекции
		#endregion
	} // end of PowerOfAttorneyDetailsType_88
	/// <summary>
	/// Pairs two currency amounts for the customs value, bound to element CustomsValueDetails. Both
	/// use PaymentAmountWithCurrencyType_123, and no difference or conversion between them is
	/// computed here.
	/// </summary>
	[Serializable()]
	[Description("Сведения о таможенной стоимости")]
	[LorvaVel.AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","CustomsValueDetails")]
	public class CustomsValueDetailsType_82 : LorvaVel.LorvaVelBase {
		#region Свойства
		/// <summary>
		/// Both fields share one amount-with-currency type, so each carries its own currency. The
		/// two may be set in different currencies.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValuePreviousAmount;
		/// <summary>
		/// The amended or calculated value, described as the basis for computing the security,
		/// comes first at position 1.
		/// </summary>
		[Description("измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)")]
		[LorvaVel.AlbProperty("5.21.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount { get { return m_CustomsValueAmount; } set { m_CustomsValueAmount = value; } }  /// <summary>измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)</summary>
		/// <summary>
		/// The value originally stated in the goods declaration comes second, at position 2.
		/// </summary>
		[Description("Величина таможенной стоимости, указанная в декларации на товары")]
		[LorvaVel.AlbProperty("5.21.0","casdo","CustomsValuePreviousAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValuePreviousAmount { get { return m_CustomsValuePreviousAmount; } set { m_CustomsValuePreviousAmount = value; } }  /// <summary>Величина таможенной стоимости, указанная в декларации на товары</summary>
		#endregion
		#region СвойстваКоллекции
		#endregion
	} // end of CustomsValueDetailsType_82
	/// <summary>
	/// Describes a warehouse by address, purpose, type, size, transport mode and free-text activity
	/// notes, bound to element CustomsWarehouseDetails. The class shares its numeric suffix _82
	/// with CustomsValueDetailsType_82 but is a separate type.
	/// </summary>
	[Serializable()]
	[Description("Сведения о складе")]
	[LorvaVel.AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","CustomsWarehouseDetails")]
	public class WarehouseDetailsType_82 : LorvaVel.LorvaVelBase {
		#region Свойства
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;
		private string m_WarehouseKindCode;
		private string m_WarehouseTypeIndicator;
		/// <summary>
		/// Area and volume are measure objects from two different simple-data namespaces, CA v1.5.8
		/// and base v0.4.11.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber102MeasureType_111 m_TotalAreaMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.FractionNumber10MeasureType_161 m_CubageMeasure;
		private string m_TransportModeCode;
		/// <summary>
		/// These two fields are string arrays, so each can hold several repeated text elements. A
		/// null array and an empty array are different states, and the class does not convert one
		/// into the other.
		/// </summary>
		private string[] m_WarehouseActivityDescriptionText;
		private string[] m_AdditionalInfoText;
		/// <summary>
		/// The registration address is a complex type from ComplexDataObjects v0.4.11, bound with
		/// prefix ccdo. No other property in this file uses that prefix.
		/// </summary>
		[Description("Адрес регистрации")]
		[LorvaVel.AlbProperty("5.21.0","ccdo","AddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails { get { return m_AddressDetails; } set { m_AddressDetails = value; } }  /// <summary>Адрес регистрации</summary>
		/// <summary>
		/// Per its description, 1 is temporary storage, 2 is a customs warehouse and 3 is a free
		/// warehouse. StringLength(1) only caps the length, so a value such as "4" still passes
		/// that attribute.
		/// </summary>
		[Description("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный склад; 3\u00A0–\u00A0свободный склад")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.AlbProperty("5.21.0","casdo","WarehouseKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string WarehouseKindCode { get { return m_WarehouseKindCode; } set { m_WarehouseKindCode = value; } }  /// <summary>кодовое обозначение назначения склада: 1 – склад временного хранения; 2 – таможенный склад; 3 – свободный склад</summary>
		/// <summary>
		/// The type hint Boolean marks a flag, but the value is stored as a string, and the
		/// description uses 1 for closed and 0 for open. Text other than these is stored as given.
		/// </summary>
		[Description("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
		[LorvaVel.AlbProperty("5.21.0","casdo","WarehouseTypeIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public string WarehouseTypeIndicator { get { return m_WarehouseTypeIndicator; } set { m_WarehouseTypeIndicator = value; } }  /// <summary>Признак, определяющий тип склада: 1 – закрытый; 0 – открытый</summary>
		/// <summary>
		/// Total area is a measure object at position 4. Its type comes from the CA simple-data
		/// namespace.
		/// </summary>
		[Description("Общая площадь")]
		[LorvaVel.AlbProperty("5.21.0","casdo","TotalAreaMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber102MeasureType_111 TotalAreaMeasure { get { return m_TotalAreaMeasure; } set { m_TotalAreaMeasure = value; } }  /// <summary>Общая площадь</summary>
		/// <summary>
		/// Volume is described in cubic metres and held in FractionNumber10MeasureType_161 at
		/// position 5.
		/// </summary>
		[Description("Объем помещения (куб. м)")]
		[LorvaVel.AlbProperty("5.21.0","casdo","CubageMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.FractionNumber10MeasureType_161 CubageMeasure { get { return m_CubageMeasure; } set { m_CubageMeasure = value; } }  /// <summary>Объем помещения (куб. м)</summary>
		/// <summary>
		/// DataAnnotations RegularExpressionAttribute anchors the pattern to the whole value and
		/// treats null or empty as valid. So "05" passes, while "5" and "105" fail when validated.
		/// </summary>
		[Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		[LorvaVel.AlbProperty("5.21.0","csdo","TransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string TransportModeCode { get { return m_TransportModeCode; } set { m_TransportModeCode = value; } }  /// <summary>Кодовое обозначение вида транспорта и транспортировки товаров</summary>
		/// <summary>
		/// The length bounds 1 and 250 sit on an array property, and the hint String[] marks a
		/// repeated element. Each array item becomes its own element at position 7.
		/// </summary>
		[Description("Сведения о виде деятельности, осуществляемой на территории склада")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.21.0","casdo","WarehouseActivityDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		public string[] WarehouseActivityDescriptionText { get { return m_WarehouseActivityDescriptionText; } set { m_WarehouseActivityDescriptionText = value; } }  /// <summary>Сведения о виде деятельности, осуществляемой на территории склада</summary>
		/// <summary>
		/// This is repeated free-text information bound with prefix csdo at position 8. Its bound
		/// is 4000, the largest in the file.
		/// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.21.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		public string[] AdditionalInfoText { get { return m_AdditionalInfoText; } set { m_AdditionalInfoText = value; } }  /// <summary>Дополнительная информация, относящаяся к описываемому объекту</summary>
		#endregion
		#region СвойстваКоллекции
		#endregion
	} // end of WarehouseDetailsType_82
	/// <summary>
	/// This wrapper holds only an array of automobile details, bound to element DTExchAutoDetails.
	/// Each array item becomes one DTExchAutomobileDetails element.
	/// </summary>
	[Serializable()]
	[Description("Сведения об автомобилях")]
	[LorvaVel.AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","DTExchAutoDetails")]
	public class DTExchAutoDetailsType_34 : LorvaVel.LorvaVelBase {
		#region Свойства
		/// <summary>
		/// The array is null until assigned. The setter keeps the reference it is given, so changes
		/// made to that array afterwards are seen through the property.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTExchAutomobileDetailsType_226[] m_DTExchAutomobileDetails;
		/// <summary>
		/// The element type DTExchAutomobileDetailsType_226 is in this same namespace. The
		/// attribute has no type hint because the items are complex objects.
		/// </summary>
		[Description("сведения о декларируемом автомобиле")]
		[LorvaVel.AlbProperty("5.21.0","cacdo","DTExchAutomobileDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTExchAutomobileDetailsType_226[] DTExchAutomobileDetails { get { return m_DTExchAutomobileDetails; } set { m_DTExchAutomobileDetails = value; } }  /// <summary>сведения о декларируемом автомобиле</summary>
		#endregion
		#region СвойстваКоллекции
		#endregion
	} // end of DTExchAutoDetailsType_34
} // end of urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
