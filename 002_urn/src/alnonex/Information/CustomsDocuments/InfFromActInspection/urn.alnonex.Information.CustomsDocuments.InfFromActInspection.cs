/*
 * Defines a plain data class for one document: an identifier code mapped as an XML attribute, two
 * document identifiers, a participant block, an array of car records, and two string fields that
 * only later versions carry. The class holds no logic of its own: every property reads or writes
 * one private field, and no setter checks or changes the value it is given. All version-specific
 * shape lives in the AlbModel attributes. For each supported version string they give a prefix, an
 * element or attribute name, a namespace URN, an order number, an attribute-or-element kind and a
 * type name. Whatever reads those attributes decides, per version, which members appear and in
 * what order, so a change to layout means editing attributes, not code.
 */
namespace urn.alnonex.Information.CustomsDocuments.InfFromActInspection {
	
	
	// Serializable opts the type into standard .NET runtime serialization, which works on the
	// private fields below rather than on the properties. Each AlbClass line binds one version
	// string to a namespace URN and the root name InfFromActInspection. Several versions reuse an
	// older URN: 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, 5.14.2 at 5.14.0, 5.18.0
	// and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. The list runs in string order, which
	// places 5.8.0 and 5.9.x after 5.26.0. It has no line for 5.10.0, 5.14.1 or 5.14.4.
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute(@"Сведения из акта таможенного досмотра (осмотра) ")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.11.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", "InfFromActInspection")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", "InfFromActInspection")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.15.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.16.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.20.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.21.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.22.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.23.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.8.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", "InfFromActInspection")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", "InfFromActInspection")]
	public class InfFromActInspectionType_225 : AlbModel.AlbModelBase {
		
		// Starts as the fixed code 1006050E rather than null, so a newly created instance already
		// carries a value for DocumentModeID before any caller sets it. The class declares no
		// constructor, so this initializer is the only place the default comes from. A setter call
		// replaces it with whatever is passed, null included.
		private string m_DocumentModeID = "1006050E";
		
		// Backing field for DocumentID. It stays null until the property is set, because neither
		// an initializer nor a constructor in this class fills it.
		private string m_DocumentID;
		
		// Backing field for RefDocumentID, null until assigned and independent of m_DocumentID.
		// Nothing here copies or compares one into the other.
		private string m_RefDocumentID;
		
		// Holds a single participant object by reference. Whatever the getter hands out is this
		// same instance, so edits made through a returned object change this document's data
		// without another setter call.
		private LORLENORParticipantShortInfType_52 m_LORLENORParticipantShortInf;
		
		// Holds the car records as an array of a type from the RUCommonAggregateTypes namespace,
		// not this document's own namespace. The field starts null, which is distinct from an
		// empty array even though neither holds any records. Adding a record means building and
		// assigning a new, longer array, since arrays cannot grow in place.
		private urn.alnonex.RUCommonAggregateTypes.CarInformationType_106[] m_CarInformation;
		
		// Backing field for INNSign. Only versions 5.21.0 and later map it, so in older versions
		// any value stored here has no place in the mapped output.
		private string m_INNSign;
		
		// Backing field for MCD_ID. It has mappings only in 5.22.0 through 5.26.0; it is null
		// until set, like every field here except m_DocumentModeID.
		private string m_MCD_ID;
		
		// DocumentModeID is the only member mapped as an XmlAttribute rather than an element. In
		// all 26 versions it keeps an empty prefix, order 0 and type name String. Only the
		// namespace URN varies, and it follows exactly the same version-to-URN pairs as the
		// class-level AlbClass lines. Order 0 sits before DocumentID's 1, so the element ordering
		// of the other members starts after it.
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored code. It reads 1006050E until a setter call changes it, and null
			// if a caller has set null.
			get {
				return this.m_DocumentModeID;
			}
			// Stores any string with no comparison against the default code. Code that depends on
			// the initial value being present must not overwrite it here.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		// DocumentID maps as a cat_ru element at order 1 in the CommonAggregateTypes namespace,
		// whose version moves on its own schedule. It uses 5.8.0 for versions 5.8.0 to 5.9.1 and
		// 5.10.0 for 5.11.0 to 5.20.0. After that it uses 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
		// 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. So, for example, document version 5.17.0 pairs
		// its own 5.17.0 namespace with the 5.10.0 aggregate namespace for this element. The
		// length attributes bound the text to 1 through 36 characters.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the field as stored, null when it was never assigned.
			get {
				return this.m_DocumentID;
			}
			// Assigns without applying the 1 to 36 length bounds, which exist only as attributes
			// above. An empty string or a 37-character value is held here unchanged, and any
			// rejection has to come from whatever reads those attributes.
			set {
				this.m_DocumentID = value;
			}
		}
		
		// RefDocumentID is mapped the same way as DocumentID in every version: same cat_ru prefix,
		// same CommonAggregateTypes URN per version and the same 1 to 36 length bounds. The one
		// difference is order 2, which places it directly after DocumentID everywhere.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the stored reference identifier, or null if none was set.
			get {
				return this.m_RefDocumentID;
			}
			// Stores the value independently; no code here checks that it differs from DocumentID
			// or that DocumentID is set first.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		// The element name LORLENORParticipantShortInf is used as it stands, with prefix ifa in
		// the document's own namespace for each version. Its order is 3 through 5.20.0, 4 in
		// 5.21.0 and 5 from 5.22.0 on, so it always follows the cat_ru identifier fields. The last
		// argument is a null string instead of String. In this class that form appears only on the
		// two members whose type is a class rather than text.
		[System.ComponentModel.DescriptionAttribute("Краткая информация об участнике ВЭД")]
		[AlbModel.AlbProperty("5.11.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.12.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.1", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.2", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.3", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.4", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.2", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.3", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.8.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.9.0", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.9.1", "ifa", "LORLENORParticipantShortInf", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public LORLENORParticipantShortInfType_52 LORLENORParticipantShortInf {
			// Returns the held participant object, or null when none was assigned.
			get {
				return this.m_LORLENORParticipantShortInf;
			}
			// Replaces the reference outright. The previous object is neither copied nor merged
			// with the new one, and null clears the participant.
			set {
				this.m_LORLENORParticipantShortInf = value;
			}
		}
		
		// The order number follows the same shift as LORLENORParticipantShortInf: 4 up to 5.20.0, 5 in
		// 5.21.0, and 6 from 5.22.0 on. The property is an array, so the element may appear
		// several times, and a null array and an empty array both leave it with no entries to map.
		[System.ComponentModel.DescriptionAttribute("Сведения о комплектации автомобиля")]
		[AlbModel.AlbProperty("5.11.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.12.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.1", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.2", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.3", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.4", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.2", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.3", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.8.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.9.0", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.9.1", "ifa", "CarInformation", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUCommonAggregateTypes.CarInformationType_106[] CarInformation {
			// Returns the stored array itself rather than a copy. A null result means no array was
			// ever assigned, while a zero-length result means one was assigned with no records in
			// it.
			get {
				return this.m_CarInformation;
			}
			// Keeps the caller's array reference. A later change to that array's elements by the
			// caller is visible through this property.
			set {
				this.m_CarInformation = value;
			}
		}
		
		// INNSign exists only from 5.21.0 onward; earlier versions carry no mapping for it, so a
		// value set here has no element to map to in those versions. From 5.21.0 it takes order 3,
		// which is why LORLENORParticipantShortInf and CarInformation shift down by one in 5.21.0.
		// Length must be 10 to 12 characters.
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns null until set. Its CommonAggregateTypes URN per version matches
			// DocumentID's for 5.21.0 through 5.26.0, for example 5.22.0 for both 5.22.0 and
			// 5.23.0.
			get {
				return this.m_INNSign;
			}
			// Accepts any length, so a 9- or 13-character value is stored even though the
			// attributes call for 10 to 12 characters.
			set {
				this.m_INNSign = value;
			}
		}
		
		// MCD_ID exists only from 5.22.0 onward and takes order 4 there, pushing
		// LORLENORParticipantShortInf to 5 and CarInformation to 6. Example: in 5.21.0 the order runs
		// DocumentID 1, RefDocumentID 2, INNSign 3, LORLENORParticipantShortInf 4, CarInformation 5; in
		// 5.22.0 and later it runs 1, 2, 3, MCD_ID 4, 5, 6. Adding a field between existing ones
		// means renumbering every later field for the affected versions. Length must be 1 to 36
		// characters.
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored value, or null when unset. Versions up to 5.21.0 give this member
			// no mapping.
			get {
				return this.m_MCD_ID;
			}
			// Stores the value without applying the 1 to 36 length bounds or checking the version
			// in use. A value set while working with a pre-5.22.0 layout is kept in the field but
			// has no element to map to.
			set {
				this.m_MCD_ID = value;
			}
		}
	}
}
