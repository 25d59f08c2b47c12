/*
 * Holds the details of one signing official as five plain string properties: surname, first name,
 * middle name, post and a structure code. Each property carries AlbProperty attributes keyed by
 * the same fifteen version strings as the class's AlbClass attributes. For each version, those
 * attributes give the XML prefix, the element name, a namespace and a position from 1 to 5. The
 * four name and post properties use the cat_ru prefix with a CommonAggregateTypes namespace, while
 * CustomsStructureCode uses the arsd prefix and the same namespace the class maps to. No logic
 * runs here: values pass through the getters and setters unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs
{
	//AlbType: ExecuticeType_29, ALB_NM: Сведения о должностном лице, подписавшем документ
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о должностном лице, подписавшем документ")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
	public class ExecuticeType_29  : AlbModelBase
	{
		 
		
		
		// Backing field for PersonSurname. Like the other four fields, it starts as null and is
		// read and written only through its property, so a surname that was never set reads back
		// as null rather than as an empty string.
		string m_PersonSurname;
		// Backing field for PersonName, exposed unchanged through the second property, whose
		// position argument is 2.
		string m_PersonName;
		// Backing field for PersonMiddleName; nothing in this class requires it to be set before
		// the object is used.
		string m_PersonMiddleName;
		// Backing field for PersonPost, which its attributes allow up to 250 characters, longer
		// than the 150 allowed for each name part.
		string m_PersonPost;
		// Backing field for CustomsStructureCode, the only one of the five whose element is
		// declared with the arsd prefix and this document's own namespace rather than cat_ru and
		// CommonAggregateTypes.
		string m_CustomsStructureCode;
		[Description("Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname
		{get { return m_PersonSurname; } 
			// The setter stores the value as given, including null, an empty string or a string
			// longer than 150 characters. AlbMinLength(1) and AlbMaxLength(150) are attributes on
			// the property, and nothing in this accessor checks them.
			set { m_PersonSurname = value;}}
		// Several version keys share one namespace here: for every cat_ru property, 5.14.2 through
		// 5.20.0 all point to CommonAggregateTypes:5.10.0, 5.21.0 has its own, 5.22.0 and 5.23.0
		// share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. For example, under version 5.17.0
		// this property maps to element PersonName with prefix cat_ru in
		// CommonAggregateTypes:5.10.0 at position 2. Under 5.23.0 only the namespace changes, to
		// CommonAggregateTypes:5.22.0.
		[Description("Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{get { return m_PersonName; } 
			// Like the surname setter, this accepts any string without trimming it or checking its
			// length against the 1 to 150 range declared above.
			set { m_PersonName = value;}}
		// PersonMiddleName uses the same 1 to 150 length attributes and the same per-version
		// namespaces as the surname and first name. Its position argument is 3, following
		// PersonName at 2 and preceding PersonPost at 4.
		[Description("Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{get { return m_PersonMiddleName; } 
			// The setter stores the value unchanged, so assigning null clears a middle name set
			// earlier.
			set { m_PersonMiddleName = value;}}
		// PersonPost differs from the three name properties only in its upper length of 250 and
		// its position of 4. Its cat_ru prefix, its element naming and the namespace chosen for
		// each version follow the same pattern as PersonSurname.
		[Description("Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{get { return m_PersonPost; } 
			// No length check runs here either; the 1 to 250 range exists only in the attributes
			// above, so an over-long post is stored as given.
			set { m_PersonPost = value;}}
		// Unlike the other four properties, this one uses the DataAnnotations StringLength(3)
		// attribute. That attribute sets a maximum of 3 characters and, by default, no minimum, so
		// null and an empty string both satisfy it. For every version, its namespace equals the
		// one on the class's AlbClass attribute for the same version. For example, 5.14.5 maps to
		// ActReSeizureDocs:5.14.3 in both places, and 5.25.0 maps to ActReSeizureDocs:5.24.0. A
		// version added to the class would need a matching line here to keep that pairing.
		[Description("Код структурного подразделения")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbProperty("5.14.2", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "arsd", "CustomsStructureCode", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsStructureCode
		{get { return m_CustomsStructureCode; } 
			// The setter neither trims nor pads, so a code such as "12" stays two characters long,
			// and a value such as "1234" is stored even though it exceeds the StringLength limit
			// of 3.
			set { m_CustomsStructureCode = value;}}
		// The constructor does no setup, so a new instance has all five properties null until they
		// are assigned; any defaults would have to be set here or by the caller.
		public ExecuticeType_29()
		{}
	}
}
