/*
 * Describes a power-of-attorney document as nine independent properties: a document kind code, a
 * name, a registration id, three dates, an electronic document code, archive identifiers and
 * presentation details. The class is pure data on AlbModelBase. AlbClass maps it to the
 * PowerOfAttorneyV2Details element, and each AlbProperty gives the element name, namespace prefix,
 * sequence number and value type hint for versions 5.22.0 to 5.26.0. The properties draw on three
 * namespaces: csdo for SimpleDataObjects v0.4.14, casdo for CA SimpleDataObjects v1.8.1 and cacdo
 * for CA ComplexDataObjects v1.8.1. Getters and setters only read and write their backing fields,
 * so no property depends on another and they may be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
using csdo = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// The XML name is PowerOfAttorneyV2Details, not the class name, so anything that looks the
	/// type up by element name must use that string. Each of the five version entries repeats it.
	/// </summary>
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PowerOfAttorneyV2Details")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PowerOfAttorneyV2Details")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PowerOfAttorneyV2Details")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PowerOfAttorneyV2Details")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PowerOfAttorneyV2Details")]
	[Serializable]
	[Description("Документ, удостоверяющий полномочия")]
	public class PowerOfAttorneyDetailsType_106: AlbModelBase
	{
/// <summary>
/// Code type from the SimpleDataObjects v0.4.14 namespace, the one the csdo alias points at; mapped
/// as element 1.
/// </summary>
private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
/// <summary>
/// Text bounded by AlbMinLength(1) and AlbMaxLength(500) on DocName; the field itself holds any
/// string or null.
/// </summary>
private  string m_DocName;
/// <summary>
/// Registration identifier, bounded to 1 to 50 characters by its attributes.
/// </summary>
private  string m_DocId;
/// <summary>
/// The three date fields are stored as strings even though their AlbProperty type hint is DateTime.
/// Whatever text is assigned is kept unparsed, and any conversion happens outside this class.
/// </summary>
private  string m_DocCreationDate;
private  string m_DocStartDate;
private  string m_DocValidityDate;
/// <summary>
/// Electronic document code, limited to 1 to 10 characters by its attributes.
/// </summary>
private  string m_EDocCode;
/// <summary>
/// Nested objects from the same CA ComplexDataObjects namespace as this class, mapped with the
/// cacdo prefix as elements 8 and 9. Both stay null unless assigned.
/// </summary>
private DocArchIdDetailsType_9 m_DocArchIdDetails;
private DocumentPresentingDetailsType_125 m_DocumentPresentingDetails;
///<summary>
///Кодовое обозначение вида документа
///</summary>
[AlbProperty(	"5.22.0",
		"csdo",
		"DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.23.0",
		"csdo",
		"DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.24.0",
		"csdo",
		"DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.25.0",
		"csdo",
		"DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.26.0",
		"csdo",
		"DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
		[Description("Кодовое обозначение вида документа")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
	{
		// Returns the stored code object or null. Its AlbProperty type hint is null, as with every
		// other property here whose type is a class rather than string.
		get { return m_DocKindCode; }
		// No validation: any value, including null, is stored.
		set
		{
			m_DocKindCode = value;
		}
	}
///<summary>
///Наименование документа
///</summary>
[AlbProperty(	"5.22.0",
		"csdo",
		"DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.23.0",
		"csdo",
		"DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.24.0",
		"csdo",
		"DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.25.0",
		"csdo",
		"DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.26.0",
		"csdo",
		"DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
	public  string DocName
	{
		// The attributes bound DocName to 1 through 500 characters, but the getter and setter pass
		// values through unchanged. An empty string set here is kept as is.
		get { return m_DocName; }
		set
		{
			m_DocName = value;
		}
	}
///<summary>
///Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
///</summary>
[AlbProperty(	"5.22.0",
		"csdo",
		"DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.23.0",
		"csdo",
		"DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.24.0",
		"csdo",
		"DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.25.0",
		"csdo",
		"DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.26.0",
		"csdo",
		"DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
	public  string DocId
	{
		// DocId is element 3, with a 1 to 50 character range declared by AlbMinLength and
		// AlbMaxLength.
		get { return m_DocId; }
		set
		{
			m_DocId = value;
		}
	}
///<summary>
///Дата выдачи, подписания, утверждения или регистрации документа
///</summary>
[AlbProperty(	"5.22.0",
		"csdo",
		"DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.23.0",
		"csdo",
		"DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.24.0",
		"csdo",
		"DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.25.0",
		"csdo",
		"DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.26.0",
		"csdo",
		"DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
	public  string DocCreationDate
	{
		// Returns the raw string; a date in any format round-trips unchanged because nothing here
		// parses it.
		get { return m_DocCreationDate; }
		set
		{
			m_DocCreationDate = value;
		}
	}
///<summary>
///Дата начала срока, в течение которого документ имеет силу
///</summary>
[AlbProperty(	"5.22.0",
		"csdo",
		"DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.23.0",
		"csdo",
		"DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.24.0",
		"csdo",
		"DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.25.0",
		"csdo",
		"DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.26.0",
		"csdo",
		"DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
	public  string DocStartDate
	{
		// DocStartDate is element 5, with the same string-stored DateTime hint as DocCreationDate.
		// The class does not check that it falls before DocValidityDate.
		get { return m_DocStartDate; }
		set
		{
			m_DocStartDate = value;
		}
	}
///<summary>
///Дата окончания срока, в течение которого документ имеет силу
///</summary>
[AlbProperty(	"5.22.0",
		"csdo",
		"DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.23.0",
		"csdo",
		"DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.24.0",
		"csdo",
		"DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.25.0",
		"csdo",
		"DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
[AlbProperty(	"5.26.0",
		"csdo",
		"DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		"DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
	public  string DocValidityDate
	{
		// Element 6, the end of the validity period; like the other dates, it is whatever string
		// was last assigned.
		get { return m_DocValidityDate; }
		set
		{
			m_DocValidityDate = value;
		}
	}
///<summary>
///Кодовое обозначение вида электронного документа (сведений)
///</summary>
[AlbProperty(	"5.22.0",
		"casdo",
		"EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		7,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.23.0",
		"casdo",
		"EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		7,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.24.0",
		"casdo",
		"EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		7,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.25.0",
		"casdo",
		"EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		7,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
[AlbProperty(	"5.26.0",
		"casdo",
		"EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		7,
		AlbPropertyAttributeKind.XmlElement,
		"String")]
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
	public  string EDocCode
	{
		// EDocCode is the first property in the casdo namespace
		// (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1) rather than csdo. It is element 7, with 1 to 10
		// characters allowed by its attributes.
		get { return m_EDocCode; }
		// Stores the code unchecked; the 1 to 10 character range from the attributes is not
		// applied in the setter.
		set
		{
			m_EDocCode = value;
		}
	}
///<summary>
///Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
///</summary>
[AlbProperty(	"5.22.0",
		"cacdo",
		"DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		8,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.23.0",
		"cacdo",
		"DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		8,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.24.0",
		"cacdo",
		"DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		8,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.25.0",
		"cacdo",
		"DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		8,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.26.0",
		"cacdo",
		"DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		8,
		AlbPropertyAttributeKind.XmlElement,
		null)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
	public DocArchIdDetailsType_9 DocArchIdDetails
	{
		// Returns the nested archive identifiers object, or null when none was assigned; nothing
		// creates it lazily.
		get { return m_DocArchIdDetails; }
		set
		{
			m_DocArchIdDetails = value;
		}
	}
///<summary>
///сведения о фактическом представлении документа
///</summary>
[AlbProperty(	"5.22.0",
		"cacdo",
		"DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		9,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.23.0",
		"cacdo",
		"DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		9,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.24.0",
		"cacdo",
		"DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		9,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.25.0",
		"cacdo",
		"DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		9,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.26.0",
		"cacdo",
		"DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		9,
		AlbPropertyAttributeKind.XmlElement,
		null)]
		[Description("сведения о фактическом представлении документа")]
	public DocumentPresentingDetailsType_125 DocumentPresentingDetails
	{
		// Element 9 and the last in the sequence. A property added after it would take sequence
		// number 10 in all five AlbProperty entries to follow the numbering.
		get { return m_DocumentPresentingDetails; }
		set
		{
			// Plain assignment, matching every other setter in the class.
			m_DocumentPresentingDetails = value;
		}
	
	}
	}
}
