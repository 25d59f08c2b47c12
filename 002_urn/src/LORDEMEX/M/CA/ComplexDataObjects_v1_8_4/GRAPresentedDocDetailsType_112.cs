/*
 * Holds fourteen fields describing one presented document as plain get/set properties over private
 * fields. All mapping to XML is declared through Alb attributes rather than written as code. Each
 * property carries one AlbProperty line per supported version, giving a prefix, element name,
 * namespace, a position number and a type tag, while AlbMinLength and AlbMaxLength state length
 * bounds on the text members. No accessor validates or converts anything: each setter stores
 * exactly what it is given, and the string fields start as null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using LeafComplexDataObjects_v1_8_4 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Data record for one presented document. It is mapped to the XML element
	/// GRAPresentedDocDetails in namespace urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 for each of the
	/// four listed versions, so a version that needs this type must be added to the AlbClass list
	/// and to every AlbProperty list.
	/// </summary>
	[Serializable]
	[Description("Сведения о представленном документе")]

	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAPresentedDocDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAPresentedDocDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAPresentedDocDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GRAPresentedDocDetails")]
	public class GRAPresentedDocDetailsType_112 : AlbModelBase
	{
		/// <summary>
		/// Kind-of-document code, typed by a simple type from SimpleDataObjects v0.4.14. Like the
		/// other non-string members, its mapping carries null as the type tag instead of "String"
		/// or "DateTime".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// The three date fields are strings even though their mappings carry the "DateTime" tag,
		/// so they hold whatever text is assigned. Nothing in this class parses, formats or
		/// compares dates.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		/// <summary>
		/// The three nested records (information source, archive ids, presenting details) use types
		/// from this same namespace, unlike the two code fields, which come from SimpleDataObjects
		/// v0.4.14.
		/// </summary>
		private InformationSourceDetailsType_93 m_InformationSourceDetails;
		private string m_LineId;
		private string m_EDocCode;
		private DocArchIdDetailsType_222 m_DocArchIdDetails;
		private DocumentPresentingDetailsType_177 m_DocumentPresentingDetails;

		/// <summary>
		/// Only the first argument, the version, differs among these four lines. Any change to
		/// prefix, element name, namespace or position must be repeated on all four, or the
		/// versions will describe the element differently. The position number runs 1 to 14 across
		/// the properties in declaration order, and this member is 1.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			// Returns the stored value as is; a fresh instance returns the field's default.
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		/// <summary>
		/// The bounds 1 and 500 are only declared here. The setter below accepts an empty string, a
		/// 600-character string or null alike, so nothing is checked when the value is assigned.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Наименование документа")]
		public string DocName
		{
			get { return m_DocName; }
			// Stores the value without trimming or any length check.
			set { m_DocName = value; }
		}

		/// <summary>
		/// Position 3, bounded from 1 to 50 characters. A 51-character id is still accepted by the
		/// setter, because the bound lives only in the attribute.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		/// <summary>
		/// The "DateTime" type tag marks the element's data type, but the property itself stays a
		/// string. The same pattern repeats for positions 5 and 6.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			// Any string is kept, including text that is not a date at all.
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// Position 5. These accessors do not compare this date with the validity date at position
		/// 6, so a start later than the end is stored without complaint.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate
		{
			get { return m_DocStartDate; }
			set { m_DocStartDate = value; }
		}

		/// <summary>
		/// Position 6 is the last of the three date members, and it is declared the same way as the
		/// two before it.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			get { return m_DocValidityDate; }
			// Stored independently of DocStartDate, with no ordering check between the two dates.
			set { m_DocValidityDate = value; }
		}

		/// <summary>
		/// Country code, position 7, typed from SimpleDataObjects v0.4.14 with the csdo prefix,
		/// like the other members from positions 1 through 9.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// Position 8, bounded from 1 to 300 characters, the second-largest bound after DocName's
		/// 500.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование органа либо организации, выдавшей документ")]
		public string AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		/// <summary>
		/// Position 9, bounded from 1 to 20 characters, the last member in the csdo namespace. For
		/// example, a 25-character identifier fails the declared bound but is still stored by the
		/// setter.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId
		{
			get { return m_AuthorityId; }
			// Plain assignment, with no check against the 20-character bound.
			set { m_AuthorityId = value; }
		}

		/// <summary>
		/// From position 10 the prefix changes to cacdo, with the same namespace the class itself
		/// is mapped to. So this nested record is serialized in the class's own namespace, not in
		/// SimpleDataObjects.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		public InformationSourceDetailsType_93 InformationSourceDetails
		{
			get { return m_InformationSourceDetails; }
			// Stores the nested record as given; null is accepted.
			set { m_InformationSourceDetails = value; }
		}

		/// <summary>
		/// LineId and EDocCode are plain strings but use the casdo prefix and the CA
		/// SimpleDataObjects v1.8.4 namespace. A change of namespace here therefore needs edits on
		/// all four lines of each of the two members. Bounded from 1 to 40 characters.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		public string LineId
		{
			get { return m_LineId; }
			// No check of format or uniqueness is made on assignment.
			set { m_LineId = value; }
		}

		/// <summary>
		/// Position 12, bounded from 1 to 10 characters, the tightest bound of any member.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		public string EDocCode
		{
			get { return m_EDocCode; }
			// Stores the code without comparing it to any list of allowed values.
			set { m_EDocCode = value; }
		}

		/// <summary>
		/// Position 13 returns to the cacdo prefix for a nested record, matching
		/// InformationSourceDetails at position 10.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public DocArchIdDetailsType_222 DocArchIdDetails
		{
			get { return m_DocArchIdDetails; }
			// Accepts null, like every other setter in the class.
			set { m_DocArchIdDetails = value; }
		}

		/// <summary>
		/// Position 14 is the highest number in the run, making this the last member in the
		/// attribute numbering as well as in declaration order.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType_177 DocumentPresentingDetails
		{
			get { return m_DocumentPresentingDetails; }
			// Plain assignment, the same as the thirteen other setters.
			set { m_DocumentPresentingDetails = value; }
		}

	}
}
