/*
 * Holds one expertise-work record as a plain data class whose properties each store and return a
 * private field, while attributes carry all of the XML mapping. For each of 23 version strings, an
 * AlbClass entry names the element and namespace the class maps to. Each property repeats those
 * version strings in AlbProperty entries giving a prefix, element name, namespace, a position
 * number, an attribute-or-element kind and a type name. A property with no entry for a version has
 * no mapping there, so the set of mapped members changes between versions while the C# members
 * stay fixed. No member calls another, and no member runs logic beyond storing and returning a
 * value.
 */
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ExpertiseInformation
{
	// System.Serializable marks the type for runtime serializers that honour it, and those
	// serializers work from the private m_ fields rather than the properties. The 23 AlbClass
	// entries cover 5.11.0 through 5.26.0 but point at only eleven distinct namespaces, because a
	// version that keeps the previous layout reuses the earlier namespace: 5.12.0 to 5.13.2 all
	// name the 5.11.0 namespace, and 5.25.0 and 5.26.0 name 5.24.0. Each ei-prefixed property
	// entry below uses the same namespace as the class entry with the same version string. Adding
	// a version therefore needs a class entry plus a matching entry on every member that should
	// appear in it.
	[System.Serializable]
	[System.ComponentModel.Description("Информация об экспертно-исследовательской работе")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", "ExpertiseInformation")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", "ExpertiseInformation")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", "ExpertiseInformation")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", "ExpertiseInformation")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", "ExpertiseInformation")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", "ExpertiseInformation")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", "ExpertiseInformation")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", "ExpertiseInformation")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", "ExpertiseInformation")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", "ExpertiseInformation")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", "ExpertiseInformation")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", "ExpertiseInformation")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", "ExpertiseInformation")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", "ExpertiseInformation")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", "ExpertiseInformation")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", "ExpertiseInformation")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", "ExpertiseInformation")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", "ExpertiseInformation")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", "ExpertiseInformation")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", "ExpertiseInformation")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", "ExpertiseInformation")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", "ExpertiseInformation")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", "ExpertiseInformation")]
	public class ExpertiseInformationType_225:AlbModelBase
	{
		// This is the one member of kind XmlAttribute. It has an empty prefix and position 0,
		// while every element member counts from 1. It is listed for all 23 versions, and each
		// entry's namespace matches the class entry for that version. Its last argument is the
		// type name String, which matches the C# type. For most other members the type name and
		// the C# type differ.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the initializer value below until a setter call replaces it, because nothing
			// else in the class writes this field.
			get
			{
				return m_DocumentModeID;
			}
			// Takes any string, including null, without checking it. After null is assigned, the
			// getter returns null and does not fall back to the initial code, since that value
			// exists only in the field initializer.
			set
			{
				m_DocumentModeID = value;
			}
		}
		// This is the only field in the class with an initializer, so a new instance already
		// carries this code while every other string member is null. The code is used exactly as
		// written and is not built from any other member.
		private string m_DocumentModeID = "1051006E";
		
		// Mapped in all 23 versions under the cat_ru prefix to the common aggregate namespace
		// rather than the expertise namespace, and that namespace moves more slowly than the class
		// namespace. It is 5.10.0 for 5.11.0 through 5.20.0, then 5.21.0 and 5.22.0 for those
		// versions, 5.22.0 again for 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. It is at
		// position 1 in every version. The bounds allow 1 to 36 characters: a 36-character
		// hyphenated GUID string fits exactly, and an empty string falls below the minimum.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null until a value is assigned, because the backing field has no
			// initializer.
			get
			{
				return m_DocumentID;
			}
			// Stores the value unchecked. The length attributes above are declarations only and
			// the setter applies none of them, so a 40-character string is kept as given.
			set
			{
				m_DocumentID = value;
			}
		}
		// Backing store for DocumentID; its default is null, and only the setter above writes it.
		private string m_DocumentID;
		
		// Uses the same cat_ru prefix and the same per-version common namespace as DocumentID, but
		// sits at position 2, right after it, in every version listed. It has the same 1 to 36
		// character bounds, so any string that meets DocumentID's declared limits meets these as
		// well.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns null until assigned, and the value is independent of DocumentID even though
			// the two share prefix, namespace and bounds.
			get
			{
				return m_RefDocumentID;
			}
			// Stores the value without a length check, so the 36-character maximum is not enforced
			// here.
			set
			{
				m_RefDocumentID = value;
			}
		}
		// Backing store for RefDocumentID, null by default.
		private string m_RefDocumentID;
		
		// Its position number moves as other members are listed ahead of it. It is 3 in 5.11.0,
		// becomes 4 from 5.13.3 when DocType takes 3, and returns to 3 from 5.14.5, where DocType
		// has no entry. It becomes 4 again from 5.21.0 when INNSign takes 3, and 5 from 5.22.0
		// when MCD_ID takes 4. The declared bounds are 1 to 250 characters.
		[System.ComponentModel.Description("Действие по экспертно-исследовательской работе")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ei", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExpertiseAction
		{
			// Returns the text as stored, with no trimming or length enforcement.
			get
			{
				return m_ExpertiseAction;
			}
			// Keeps any string, including an empty one, which is below the declared minimum of 1.
			set
			{
				m_ExpertiseAction = value;
			}
		}
		// Backing store for ExpertiseAction, null until set.
		private string m_ExpertiseAction;
		
		// In every version its position is exactly one more than ExpertiseAction's. It is 4 in
		// 5.11.0, 5 from 5.13.3, 4 from 5.14.5, 5 from 5.21.0 and 6 from 5.22.0, so the two
		// members keep their order through every change. The bound is 1 to 50 characters, so a
		// 51-character number exceeds the declared maximum.
		[System.ComponentModel.Description("Номер экспертно-исследовательской работы")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ei", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExpertiseNumber
		{
			// Returns the stored number text, or null when none was set.
			get
			{
				return m_ExpertiseNumber;
			}
			// Keeps the value as a string and does no numeric parsing, so leading zeros or letters
			// are preserved.
			set
			{
				m_ExpertiseNumber = value;
			}
		}
		// Backing store for ExpertiseNumber, null by default.
		private string m_ExpertiseNumber;
		
		// Every entry names the type DateTime while the property is a string, so the text is
		// stored and returned without parsing or formatting, and a string that is not a date is
		// kept unchanged. Its position is 5 in 5.11.0, 6 from 5.13.3, and 7 in 5.14.3, where
		// DateReceiptSamples takes 6. It is 6 from 5.14.5, 7 from 5.19.0, where
		// ExpertiseRegistrationDate comes earlier, 8 from 5.21.0 and 9 from 5.22.0.
		[System.ComponentModel.Description("Дата начала проведения экспертизы")]
		[AlbProperty("5.11.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ei", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpertiseBeginDate
		{
			// Returns the date text exactly as last assigned; no conversion to a DateTime value
			// happens here.
			get
			{
				return m_ExpertiseBeginDate;
			}
			// Accepts any string; nothing checks it against the DateTime type name in the
			// attributes.
			set
			{
				m_ExpertiseBeginDate = value;
			}
		}
		// Backing store for ExpertiseBeginDate, null until set.
		private string m_ExpertiseBeginDate;
		
		// The entries name the type Decimal, and the facets declare at most 3 total digits and a
		// minimum of 0. So "45" and "120" fall within them, "1000" has four digits, and "-1" is
		// below the minimum. No fraction-digit facet is given, unlike DocType, so "12.5", with
		// three digits in total, also stays within the declared limits. From 5.13.3 on,
		// ExpertisePeriodDayType always takes the position right after this one.
		[System.ComponentModel.Description("Срок проведения экспертизы")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.11.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "ei", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExpertisePeriod
		{
			// Returns the period as text, so callers do any arithmetic after converting it
			// themselves.
			get
			{
				return m_ExpertisePeriod;
			}
			// Stores the text with none of the digit or minimum facets applied, so "1000" or "-1"
			// is kept.
			set
			{
				m_ExpertisePeriod = value;
			}
		}
		// Backing store for ExpertisePeriod, null by default.
		private string m_ExpertisePeriod;
		
		// The last argument is null rather than a type name, as for the other members whose C#
		// type is a class in this model (ExpertInfo and CustomsPerson). It is mapped in all 23
		// versions. Its position jumps from 7 in 5.11.0 to 12 in 5.13.3 because five members first
		// appear ahead of it in that version: DocType, ExpertisePeriodDayType, ExpertiseDateStart,
		// ExpertiseDateStop and StageDesc. From 5.16.0 it always comes right after LinkToElQueue.
		[System.ComponentModel.Description("Код и наименование подразделения ЦЕКТУ")]
		[AlbProperty("5.11.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ei", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public CEKTUDivisionInformationType_31 CEKTUDivision
		{
			// Returns whatever object was last assigned; no instance is created on demand when
			// none has been set.
			get
			{
				return m_CEKTUDivision;
			}
			// Replaces the held object as a whole; nothing is merged with a previous value.
			set
			{
				m_CEKTUDivision = value;
			}
		}
		// Backing store for CEKTUDivision; no initializer, so it holds the type's default until
		// the setter runs.
		private CEKTUDivisionInformationType_31 m_CEKTUDivision;
		
		// Mapped only for 5.11.0 through 5.14.3, so from 5.14.5 onward a value stored here has no
		// mapping. In 5.14.3 it sits at position 14, while CustomsPerson, of the same
		// PersonType_142 type, sits at 17. They are separate fields, so setting one leaves the
		// other unchanged.
		[System.ComponentModel.Description("Информация об эксперте")]
		[AlbProperty("5.11.0", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ei", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public PersonType_142 ExpertInfo
		{
			// Returns the object last assigned, independent of CustomsPerson.
			get
			{
				return m_ExpertInfo;
			}
			// Replaces the stored object; no copy is made here.
			set
			{
				m_ExpertInfo = value;
			}
		}
		// Backing store for ExpertInfo, distinct from m_CustomsPerson despite the shared type.
		private PersonType_142 m_ExpertInfo;
		
		// Entries name the type String[] and cover only 5.11.0 through 5.14.3. The position is 9
		// in 5.11.0, 14 from 5.13.3 and 15 in 5.14.3. The 1 to 250 length attributes are declared
		// on the array property as a whole. The code here does not say whether they apply to each
		// element or to the count.
		[System.ComponentModel.Description("Информация о привлечении сторонних экспертов")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "ei", "ForeignExpert", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ForeignExpert
		{
			// Returns the same array reference that was stored, so changes a caller makes to its
			// elements are seen by every holder of that reference.
			get
			{
				return m_ForeignExpert;
			}
			// Stores the array reference itself rather than a copy, so later edits to the caller's
			// array change this record too. Null and empty arrays are both accepted.
			set
			{
				m_ForeignExpert = value;
			}
		}
		// Backing store for ForeignExpert, null until assigned.
		private string[] m_ForeignExpert;
		
		// Like ForeignExpert, this is a String[] mapped only through 5.14.3, and in every listed
		// version it sits exactly one position after ForeignExpert: 10, 15, then 16. It carries
		// the same declared 1 to 250 bounds on the array property.
		[System.ComponentModel.Description("Основания продления сроков экспертизы")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "ei", "Prolongations", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Prolongations
		{
			// Returns the stored array reference; an unassigned member yields null, not an empty
			// array.
			get
			{
				return m_Prolongations;
			}
			// Keeps the reference as given, so the array is shared with the caller rather than
			// copied.
			set
			{
				m_Prolongations = value;
			}
		}
		// Backing store for Prolongations, null by default.
		private string[] m_Prolongations;
		
		// Mapped only for 5.13.3 through 5.14.3, always at position 3, ahead of ExpertiseAction.
		// The facets (minimum 0, one total digit, no fraction digits) narrow the Decimal value to
		// a single digit 0 to 9. So "1" fits, "10" has two digits and "0.5" has a fraction digit.
		// The string property stores any of them.
		[System.ComponentModel.Description("Тип документа : 0 - Информация об ЭИР, 1 - Уведомление о продлении экспертно-исследовательской работы ")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.13.3", "ei", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "ei", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "ei", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "ei", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "ei", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocType
		{
			// Returns the stored text, which no code here checks against the single-digit facets.
			get
			{
				return m_DocType;
			}
			// Accepts any string; the facets above are not applied on assignment.
			set
			{
				m_DocType = value;
			}
		}
		// Backing store for DocType, null until set.
		private string m_DocType;
		
		// StringLength(1) is the standard data-annotations attribute and sets a maximum length of
		// one character. It is mapped from 5.13.3 through 5.26.0. In every listed version its
		// position is one more than ExpertisePeriod's (8, 9, 8, 9, 10, 11, 12), so the two stay
		// adjacent. The string type name matches the C# type.
		[System.ComponentModel.Description("xs:documentation>Тип дней срока проведения экспертизы:0 - рабочие; 1 - календарные")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.13.3", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ei", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExpertisePeriodDayType
		{
			// Returns the stored one-character code, or null when none was set.
			get
			{
				return m_ExpertisePeriodDayType;
			}
			// Stores the value without applying StringLength, so a two-character string is kept.
			set
			{
				m_ExpertisePeriodDayType = value;
			}
		}
		// Backing store for ExpertisePeriodDayType, null by default.
		private string m_ExpertisePeriodDayType;
		
		// Mapped only for 5.13.3 through 5.14.3, at position 9, then 10 in 5.14.3.
		// ExpertiseBeginDate is mapped in all versions, so in these five versions both date
		// members appear. It uses the DateTime type name while storing plain text.
		[System.ComponentModel.Description("Дата начала ЭИР")]
		[AlbProperty("5.13.3", "ei", "ExpertiseDateStart", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ei", "ExpertiseDateStart", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ei", "ExpertiseDateStart", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ei", "ExpertiseDateStart", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ei", "ExpertiseDateStart", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpertiseDateStart
		{
			// Returns the text as stored; nothing relates it to ExpertiseBeginDate or
			// ExpertiseDateStop.
			get
			{
				return m_ExpertiseDateStart;
			}
			// Stores any string; there is no check that it is a date or that it precedes
			// ExpertiseDateStop.
			set
			{
				m_ExpertiseDateStart = value;
			}
		}
		// Backing store for ExpertiseDateStart, null until assigned.
		private string m_ExpertiseDateStart;
		
		// Mapped from 5.13.3 through 5.26.0. In the versions that also list ExpertiseDateStart it
		// comes right after it (10 after 9, and 11 after 10 in 5.14.3). From 5.14.5, where
		// ExpertiseDateStart has no entry, it follows ExpertisePeriodDayType directly, at 9 after
		// 8. It carries the DateTime type name but is stored as text.
		[System.ComponentModel.Description("Дата окончания ЭИР")]
		[AlbProperty("5.13.3", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ei", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpertiseDateStop
		{
			// Returns the stored end-date text with no parsing.
			get
			{
				return m_ExpertiseDateStop;
			}
			// Accepts any string; nothing compares it with a start date.
			set
			{
				m_ExpertiseDateStop = value;
			}
		}
		// Backing store for ExpertiseDateStop, null by default.
		private string m_ExpertiseDateStop;
		
		// Mapped from 5.13.3 onward. Its position is always one more than ExpertiseDateStop's (11,
		// 12, 10, 11, 12, 13, 14), so the pair stays together as other members shift. The declared
		// bounds are 1 to 250 characters.
		[System.ComponentModel.Description("Этап на котором находится ЭИР")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.3", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ei", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StageDesc
		{
			// Returns the stored stage text, or null.
			get
			{
				return m_StageDesc;
			}
			// Stores the text without enforcing the 250-character maximum.
			set
			{
				m_StageDesc = value;
			}
		}
		// Backing store for StageDesc, null until set.
		private string m_StageDesc;
		
		// Mapped from 5.14.3 onward, and in every listed version it comes right before
		// ExpertiseBeginDate. It is 6 in 5.14.3 and 5 from 5.14.5. It becomes 6 in 5.19.0 once
		// ExpertiseRegistrationDate takes 5, then 7 from 5.21.0 and 8 from 5.22.0. It uses the
		// DateTime type name for a string value.
		[System.ComponentModel.Description("Дата поступления образцов исследования")]
		[AlbProperty("5.14.3", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ei", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateReceiptSamples
		{
			// Returns the date text exactly as stored.
			get
			{
				return m_DateReceiptSamples;
			}
			// Accepts any string; no date parsing happens here.
			set
			{
				m_DateReceiptSamples = value;
			}
		}
		// Backing store for DateReceiptSamples, null by default.
		private string m_DateReceiptSamples;
		
		// Mapped from 5.14.3 onward, and in every listed version it has the highest position
		// number: 17 of 17 in 5.14.3, 12 of 12 in 5.14.5, then 13, 14, 15, 16 and 17. New members
		// inserted before it push it up by one each time. Like the other class-typed members, its
		// type-name argument is null.
		[System.ComponentModel.Description("Должностное лицо, сформировавшее уведомление")]
		[AlbProperty("5.14.3", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ei", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public PersonType_142 CustomsPerson
		{
			// Returns the object last assigned, separate from ExpertInfo even though both are
			// PersonType_142.
			get
			{
				return m_CustomsPerson;
			}
			// Replaces the held object; the previous one is simply dropped from this record.
			set
			{
				m_CustomsPerson = value;
			}
		}
		// Backing store for CustomsPerson, with no initializer.
		private PersonType_142 m_CustomsPerson;
		
		// Mapped from 5.16.0 onward. In every listed version it sits between StageDesc and
		// CEKTUDivision (11, 12, 13, 14 and 15, each one below CEKTUDivision's number). The
		// declared bounds are 1 to 250 characters, and the text is stored as given without any
		// link format check.
		[System.ComponentModel.Description("Ссылка на электронную очередь приема/выдачи образцов")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.16.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ei", "LinkToElQueue", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LinkToElQueue
		{
			// Returns the stored link text, or null when none was assigned.
			get
			{
				return m_LinkToElQueue;
			}
			// Keeps the string unchanged; nothing validates its length or form.
			set
			{
				m_LinkToElQueue = value;
			}
		}
		// Backing store for LinkToElQueue, null by default.
		private string m_LinkToElQueue;
		
		// Mapped from 5.17.0 onward, always between ExpertiseBeginDate and ExpertisePeriod. In
		// 5.17.0 it takes 7, pushing ExpertisePeriod from 7 to 8. It is 8 in 5.19.0, 9 in 5.21.0
		// and 10 from 5.22.0. It is a DateTime-named element stored as text.
		[System.ComponentModel.Description("Дата проверки ЭИР")]
		[AlbProperty("5.17.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ei", "ExpertiseDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpertiseDate
		{
			// Returns the stored date text with no conversion.
			get
			{
				return m_ExpertiseDate;
			}
			// Accepts any string; nothing checks it as a date.
			set
			{
				m_ExpertiseDate = value;
			}
		}
		// Backing store for ExpertiseDate, null until set.
		private string m_ExpertiseDate;
		
		// Mapped from 5.19.0 onward, always between ExpertiseNumber and DateReceiptSamples: 5 in
		// 5.19.0, 6 in 5.21.0 and 7 from 5.22.0. Its arrival in 5.19.0 moves every later member up
		// by one, for example ExpertiseBeginDate from 6 to 7.
		[System.ComponentModel.Description("Дата регистрации экспертно-исследовательской работы")]
		[AlbProperty("5.19.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ei", "ExpertiseRegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpertiseRegistrationDate
		{
			// Returns the stored registration-date text as assigned.
			get
			{
				return m_ExpertiseRegistrationDate;
			}
			// Stores the string without parsing it as a date.
			set
			{
				m_ExpertiseRegistrationDate = value;
			}
		}
		// Backing store for ExpertiseRegistrationDate, null by default.
		private string m_ExpertiseRegistrationDate;
		
		// Mapped from 5.21.0 onward under cat_ru and the common namespace (5.21.0, then 5.22.0,
		// then 5.24.0), always at position 3, right after RefDocumentID. The bounds declare 10 to
		// 12 characters, so a 10-character or 12-character string fits, as does 11 by the numbers
		// alone. A 9-character string falls below the minimum.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored string, or null when it was never set.
			get
			{
				return m_INNSign;
			}
			// Stores the value without applying the 10 to 12 character bounds.
			set
			{
				m_INNSign = value;
			}
		}
		// Backing store for INNSign, null by default.
		private string m_INNSign;
		
		// Mapped from 5.22.0 onward under cat_ru and the common namespace, always at position 4,
		// between INNSign and ExpertiseAction. Its arrival in 5.22.0 raises ExpertiseAction from 4
		// to 5 and every later member by one. The declared bounds are 1 to 36 characters, the same
		// as DocumentID's.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored identifier text, or null.
			get
			{
				return m_MCD_ID;
			}
			// Keeps the value as given, with the 36-character maximum not enforced here.
			set
			{
				m_MCD_ID = value;
			}
		}
		// Backing store for MCD_ID, null until assigned.
		private string m_MCD_ID;
	}
}
