/*
 * Holds the details of a reference to an international legal act as nine string properties on a
 * Serializable AlbModelBase subclass. Each property is a plain get/set over a private field and
 * has no logic of its own. Five AlbClass entries differ only in version, from 5.17.0 through
 * 5.21.0. They tie the class to the ComplexDataObjects v0.4.11 namespace with the root name
 * EndLegalActDetails. Every property repeats one AlbProperty entry per version, giving its element
 * name, the csdo alias, the SimpleDataObjects namespace, a position from 1 to 9 and required:
 * false, so any field may stay null. Length, pattern and type rules exist only as attributes, for
 * whatever code reads them.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	/// <summary>
	///Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права")]

	[AlbClass(version: "5.17.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "EndLegalActDetails")]
	[AlbClass(version: "5.18.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "EndLegalActDetails")]
	[AlbClass(version: "5.19.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "EndLegalActDetails")]
	[AlbClass(version: "5.20.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "EndLegalActDetails")]
	[AlbClass(version: "5.21.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "EndLegalActDetails")]
	public class LegalActReferenceDetailsType_200 : AlbModelBase {
		/// <summary>
		/// Backs LegalActKindCode, element position 1. The property carries
		/// RegularExpression("\d{5}"), and the DataAnnotations check for that attribute needs the
		/// whole value to match. So "12345" passes, while "1234" and "123456" both fail. That check
		/// lets null and empty strings through. The setter checks nothing itself, so an invalid
		/// code is stored until a validation pass runs over the object.
		/// </summary>
		private string m_LegalActKindCode;
		/// <summary>
		/// Backs LegalActKindName at position 2, bounded by AlbMinLength(1) and AlbMaxLength(500).
		/// Those bounds are only attribute metadata, because the setter assigns whatever it
		/// receives. A null, an empty string or a 600-character name all reach this field
		/// unchanged. Null is also the starting value, and required: false allows the element to be
		/// absent.
		/// </summary>
		private string m_LegalActKindName;
		/// <summary>
		/// Backs LegalActName at position 3, with the same 1-to-500 length bounds as the kind name.
		/// Its stated position is the order value 3, which is repeated in all five AlbProperty
		/// entries. Moving this field or property within the class does not change that value. A
		/// change of position therefore has to edit all five entries, or the versions will
		/// disagree.
		/// </summary>
		private string m_LegalActName;
		/// <summary>
		/// Backs LegalActId at position 4. Its bounds are tighter than the names, 1 to 50
		/// characters, and it has no pattern attribute, so letters, digits and punctuation are all
		/// allowed by its metadata. A 51-character identifier is still stored by the setter. It
		/// only breaks the AlbMaxLength(50) bound when something evaluates that attribute.
		/// </summary>
		private string m_LegalActId;
		/// <summary>
		/// Backs LegalActCreationDate at position 5. It is held as text, while each of its
		/// AlbProperty entries names the type DateTime. No length or pattern attribute is attached,
		/// and the setter stores the string without parsing it. The date's format is therefore
		/// whatever the caller supplies, and nothing in this class converts or checks it.
		/// </summary>
		private string m_LegalActCreationDate;
		/// <summary>
		/// Backs AuthorityId at position 6, limited by attributes to 1 through 20 characters. It
		/// pairs with AuthorityName to describe a state authority or the organization it
		/// authorized. EAEUDocIssuerId and EAEUDocIssuerName form a second pair with the same 20
		/// and 300 limits, for a Union body. Nothing in the class links the pairs, so either pair,
		/// both or neither may be filled.
		/// </summary>
		private string m_AuthorityId;
		/// <summary>
		/// Backs AuthorityName at position 7, bounded to 1 through 300 characters. A 300-character
		/// full name is the longest that fits the stated maximum, and 301 exceeds it. The setter
		/// does not enforce this either way.
		/// </summary>
		private string m_AuthorityName;
		/// <summary>
		/// Backs EAEUDocIssuerId at position 8, the identifier of the Union body that adopted the
		/// act. It is bounded to 1 through 20 characters like AuthorityId, with no pattern on its
		/// content.
		/// </summary>
		private string m_EAEUDocIssuerId;
		/// <summary>
		/// Backs EAEUDocIssuerName at position 9, the last element in the stated order, with a
		/// 1-to-300 length bound. A property added after it needs an order above 9 in each of its
		/// five version entries to keep the positions unique.
		/// </summary>
		private string m_EAEUDocIssuerName;

		/// <summary>
		///Кодовое обозначение вида нормативного правового акта
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "LegalActKindCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "LegalActKindCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "LegalActKindCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "LegalActKindCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "LegalActKindCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Кодовое обозначение вида нормативного правового акта")]
		[RegularExpression("\\d{5}")]
		public string LegalActKindCode { get { return m_LegalActKindCode; } set { m_LegalActKindCode = value; } }
		
		/// <summary>
		///Наименование вида нормативного правового акта
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "LegalActKindName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "LegalActKindName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "LegalActKindName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "LegalActKindName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "LegalActKindName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Наименование вида нормативного правового акта")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		public string LegalActKindName { get { return m_LegalActKindName; } set { m_LegalActKindName = value; } }
		
		/// <summary>
		///Наименование нормативного правового акта
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "LegalActName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "LegalActName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "LegalActName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "LegalActName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "LegalActName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Наименование нормативного правового акта")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		public string LegalActName { get { return m_LegalActName; } set { m_LegalActName = value; } }
		
		/// <summary>
		///Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "LegalActId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "LegalActId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "LegalActId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "LegalActId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "LegalActId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string LegalActId { get { return m_LegalActId; } set { m_LegalActId = value; } }
		
		/// <summary>
		///Дата принятия нормативного правового акта
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "LegalActCreationDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 5 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "LegalActCreationDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 5 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "LegalActCreationDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 5 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "LegalActCreationDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 5 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "LegalActCreationDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 5 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[Description("Дата принятия нормативного правового акта")]
		public string LegalActCreationDate { get { return m_LegalActCreationDate; } set { m_LegalActCreationDate = value; } }
		
		/// <summary>
		///Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "AuthorityId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 6 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "AuthorityId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 6 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "AuthorityId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 6 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "AuthorityId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 6 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "AuthorityId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 6 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }
		
		/// <summary>
		///Полное наименование органа государственной власти либо уполномоченной им организации
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "AuthorityName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 7 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "AuthorityName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 7 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "AuthorityName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 7 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "AuthorityName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 7 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "AuthorityName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 7 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }
		
		/// <summary>
		///Идентификатор органа Союза, принявшего акт
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "EAEUDocIssuerId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 8 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "EAEUDocIssuerId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 8 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "EAEUDocIssuerId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 8 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "EAEUDocIssuerId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 8 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "EAEUDocIssuerId" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 8 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Идентификатор органа Союза, принявшего акт")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string EAEUDocIssuerId { get { return m_EAEUDocIssuerId; } set { m_EAEUDocIssuerId = value; } }
		
		/// <summary>
		///Полное наименование органа Союза, принявшего акт
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "EAEUDocIssuerName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 9 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "EAEUDocIssuerName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 9 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "EAEUDocIssuerName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 9 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "EAEUDocIssuerName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 9 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "EAEUDocIssuerName" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 9 , kind: AlbPropertyAttributeKind.XmlElement, type: "String")]	
		[Description("Полное наименование органа Союза, принявшего акт")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string EAEUDocIssuerName { get { return m_EAEUDocIssuerName; } set { m_EAEUDocIssuerName = value; } }
	}
}
