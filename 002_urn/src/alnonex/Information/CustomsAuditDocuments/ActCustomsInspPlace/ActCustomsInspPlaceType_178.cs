/*
 * Holds the data of one customs inspection act for premises and territories as a plain object: one
 * private field and one public property per element. LorvaVel attributes map each property to an
 * XML element or attribute name for schema versions 5.17.0 through 5.26.0. No member reads
 * another. Each getter returns its field and each setter overwrites it without checks, so the
 * length limits and version tags here are declarations for other code to act on. The constructor
 * presets only DocumentModeID; every other member starts out null. Two properties share the
 * element name SpecialMarks and cover version ranges that do not overlap.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.ComponentModel;
	using LorvaVel;
	
	#pragma warning disable 1591

	// The ten class attributes pair each version string with a namespace and the root name
	// ActCustomsInspPlace, but not every version gets its own namespace. 5.18.0 and 5.19.0 reuse
	// the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one, so only six distinct
	// suffixes appear. Every acip-prefixed property repeats this same version-to-namespace
	// pattern. INNSign and MCD_ID start at later versions and SpecialMarks stops early, which
	// shows that each property lists its versions one by one. Adding a version here therefore also
	// means adding an entry to each property that should take part in it.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Акт таможенного осмотра помещений и территорий")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0" +
		"", "ActCustomsInspPlace")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0" +
		"", "ActCustomsInspPlace")]
	public class ActCustomsInspPlaceType_178 : LorvaVelBase
	{
		
		// Backs DocumentID. The constructor does not touch it, so it stays null until a caller
		// assigns it. It is declared independently of m_RefDocumentID, and no code in this class
		// compares the two or checks that they differ.
		private string m_DocumentID;

		// Backs RefDocumentID, described as the identifier of the source document. It is kept
		// apart from m_DocumentID, and the class never derives one from the other.
		private string m_RefDocumentID;

		// Holds a reference to a CustomsType_148 object. The setter stores exactly the object it
		// is given, so a caller that keeps its own reference and changes that object also changes
		// what this act holds.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		// Holds the date the act was drawn up as a string. The property's attributes give its type
		// name as "DateTime", but this class never parses or formats the value, so whatever text
		// is stored is the text returned.
		private string m_Date;

		// Holds the act number as free text; the property declares a length range of 1 to 50. Null
		// is the starting value, since the constructor does not set it.
		private string m_ActNumber;

		// Holds the start of the inspection as an unparsed string, stored and returned without
		// conversion, like m_Date.
		private string m_BeginInspDate;

		// Holds the end of the inspection as an unparsed string. Nothing in the class relates it
		// to m_BeginInspDate, so an end earlier than the start is stored without complaint.
		private string m_EndInspDate;

		// Array of CustomsPersonDetails_248 entries. A null array and an empty array are distinct
		// states here, and the class does not turn one into the other.
		private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248[] m_CustomsPerson;

		// Single DocumentBaseType_214 reference, described as the order or decision on which the
		// inspection is based. Null until assigned.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentBase;

		// A single WitnessesType_89 entry, the same type used for the Witnesses, Other and
		// Specialist lists. Here it holds one person rather than an array.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89 m_Owner;

		// Array of WitnessesType_89 for the witnesses. It shares its element type with m_Owner,
		// m_Other and m_Specialist, which differ only in the element name they map to.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Witnesses;

		// Array of WitnessesType_89 for other persons present; null until set, with no default
		// empty array.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Other;

		// Array of WitnessesType_89 for specialists. It is declared as an array even though its
		// element name is singular.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Specialist;

		// Array of NamePlaceInfoType_134 entries for the inspected premises, a type from this same
		// namespace.
		private NamePlaceInfoType_134[] m_NamePlaceInfo;

		// String array for actions taken by officials; together with the next five string arrays
		// it is stored as given, with no trimming or splitting.
		private string[] m_Actions;

		// String array describing the recording methods used, such as photo or video, per its
		// description. Null until assigned.
		private string[] m_FixInfo;

		// String array holding the inspection results, kept as free text lines.
		private string[] m_Results;

		// String array listing attachments to the act, such as drawings, diagrams and photos, per
		// its description.
		private string[] m_Applications;

		// String array form of the special marks. Its property is tagged only for versions 5.17.0
		// to 5.19.0; from 5.20.0 the same element name belongs to m_SpecialMarks__5_20_0 instead.
		private string[] m_SpecialMarks;

		// String array for remarks made by the persons present; tagged in every version from
		// 5.17.0 to 5.26.0.
		private string[] m_PersonsNotesInfo;

		// Single SecondExempReceivedType_143 reference for whoever received the second copy of the
		// act. Its property has the highest numeric argument in every version.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;

		// Structured form of the special marks, typed SpecialMarksType_218, used from 5.20.0
		// onward. It is independent of m_SpecialMarks, and setting one does not clear or fill the
		// other.
		private SpecialMarksType_218 m_SpecialMarks__5_20_0;

		// Holds the INN of the owner of the electronic power of attorney, per the description. Its
		// property is tagged only from 5.21.0 onward.
		private string m_INNSign;

		// Holds the registration number of the power of attorney in MCD form, per the description.
		// Its property is tagged only from 5.22.0 onward.
		private string m_MCD_ID;

		// Backs DocumentModeID and is the only field the constructor gives a value.
		private string m_DocumentModeID;

		// The only constructor; it takes no arguments and sets just DocumentModeID. All arrays and
		// object references therefore start as null rather than empty, and code reading a fresh
		// instance has to allow for null in every other property.
		public ActCustomsInspPlaceType_178()
		{
			// Writes the fixed identifier straight into the field. Every new instance carries this
			// value until a caller replaces it through the DocumentModeID setter.
			this.m_DocumentModeID = "1006942E";
		}

		// Tagged with XmlAttribute kind, an empty prefix and numeric argument 0 in all ten
		// versions. It is the only member of attribute kind; all others are XmlElement. Its
		// namespace per version follows the same pattern as the class attributes.
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
		public string DocumentModeID {
			// Returns the constructor's value unless a caller has replaced it, and null if a
			// caller has assigned null.
			get {
				return this.m_DocumentModeID;
			}
			set {
				// Accepts any string, including null or empty, with no check. Once overwritten,
				// the constructor's value is gone unless assigned again.
				this.m_DocumentModeID = value;
			}
		}
		
		// Uses the cat_ru prefix and the CommonAggregateTypes namespace, which has its own version
		// map: 5.10.0 for 5.17.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
		// 5.24.0 for 5.24.0 to 5.26.0. The numeric argument is 1 in every version. A length of 1
		// to 36 is declared, but the setter does not enforce it, so a 40-character string is
		// stored as is.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string DocumentID {
			// Returns the stored identifier without checking it, so an unset instance yields null
			// here.
			get {
				return this.m_DocumentID;
			}
			set {
				// Plain assignment. The declared 1 to 36 length range is not applied at this
				// point.
				this.m_DocumentID = value;
			}
		}
		
		// Same cat_ru prefix, namespace map and 1 to 36 length range as DocumentID, with numeric
		// argument 2 in every version. The two properties therefore differ only in name and
		// number.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string RefDocumentID {
			// Returns the stored reference identifier, null if it was never set.
			get {
				return this.m_RefDocumentID;
			}
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		// The numeric argument moves from 3 to 4 at 5.21.0 and to 5 at 5.22.0. Worked through: at
		// 5.21.0 INNSign takes 3, pushing Customs to 4; at 5.22.0 MCD_ID takes 4, pushing Customs
		// to 5. Its type-name argument is null, as for every object-typed or array-of-object
		// member here, while string members pass "String".
		[System.ComponentModel.DescriptionAttribute("Наименование таможенного органа, выпустившего Акт")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			// Returns the shared CustomsType_148 reference itself, not a copy, so changes made
			// through it affect this instance.
			get {
				return this.m_Customs;
			}
			set {
				this.m_Customs = value;
			}
		}
		
		// Declared with type name "DateTime" while the property itself is a string. Its numeric
		// argument follows the same shifts as Customs: 4 up to 5.20.0, 5 at 5.21.0, and 6 from
		// 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Дата составления акта")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		public string Date {
			// Returns the raw date text; any formatting is whatever the caller stored.
			get {
				return this.m_Date;
			}
			set {
				this.m_Date = value;
			}
		}
		
		// Declares a length of 1 to 50, unlike the 36 used by the identifiers. Its numeric
		// argument is 5, then 6 at 5.21.0, then 7 from 5.22.0, staying directly after Date in each
		// version.
		[System.ComponentModel.DescriptionAttribute("Номер акта")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string ActNumber {
			// Returns the act number as stored. No check against the declared length range happens
			// here.
			get {
				return this.m_ActNumber;
			}
			set {
				this.m_ActNumber = value;
			}
		}
		
		// Another string with "DateTime" as its declared type name. Its numeric argument runs 6,
		// 7, 8 across the same version steps.
		[System.ComponentModel.DescriptionAttribute("Дата и время начала осмотра")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "BeginInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		public string BeginInspDate {
			// Returns the start text unparsed.
			get {
				return this.m_BeginInspDate;
			}
			set {
				this.m_BeginInspDate = value;
			}
		}
		
		// Numeric argument 7, 8, 9 across the version steps, always one above BeginInspDate. Both
		// are opaque strings, so no ordering between start and end is enforced.
		[System.ComponentModel.DescriptionAttribute("Дата и время окончания осмотра")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "EndInspDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		public string EndInspDate {
			// Returns the end text unparsed.
			get {
				return this.m_EndInspDate;
			}
			set {
				this.m_EndInspDate = value;
			}
		}
		
		// An array property tagged with the same XmlElement kind as the single-valued members,
		// once per version. Its numeric argument runs 8, 9, 10 across the version steps.
		[System.ComponentModel.DescriptionAttribute("Должностное лицо, осуществившее осмотр")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248[] CustomsPerson {
			// Returns the stored array itself, so a caller that changes its entries changes this
			// act's data.
			get {
				return this.m_CustomsPerson;
			}
			// Stores the caller's array reference as is; later changes the caller makes to that
			// array show up here.
			set {
				this.m_CustomsPerson = value;
			}
		}
		
		// Numeric argument 9, then 10 at 5.21.0, then 11 from 5.22.0. Like every acip member, its
		// namespace uses the class's version pattern rather than the CommonAggregateTypes map.
		[System.ComponentModel.DescriptionAttribute("Сведения о предписании на проведение таможенного осмотра\\ решении (предписании) о " +
			"проведении выездной таможенной проверки")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentBase {
			// Returns the DocumentBaseType_214 reference or null.
			get {
				return this.m_DocumentBase;
			}
			set {
				this.m_DocumentBase = value;
			}
		}
		
		// A single WitnessesType_89 mapped to the element Owner. Numeric argument 10, 11, 12
		// across the version steps, directly before Witnesses.
		[System.ComponentModel.DescriptionAttribute("Владелец помещений или его представитель")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89 Owner {
			// Returns the owner entry, null when none was set.
			get {
				return this.m_Owner;
			}
			set {
				this.m_Owner = value;
			}
		}
		
		// Numeric argument 11, 12, 13. It shares its element type with Owner, Other and
		// Specialist, so an entry object could be assigned to more than one of them; the class
		// does not stop this.
		[System.ComponentModel.DescriptionAttribute("Понятые")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Witnesses {
			// Returns the witnesses array by reference.
			get {
				return this.m_Witnesses;
			}
			set {
				this.m_Witnesses = value;
			}
		}
		
		// Numeric argument 12, 13, 14, between Witnesses and Specialist in every version.
		[System.ComponentModel.DescriptionAttribute("Иные лица")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Other {
			// Returns the other-persons array by reference, null if unset.
			get {
				return this.m_Other;
			}
			set {
				this.m_Other = value;
			}
		}
		
		// Numeric argument 13, 14, 15. Although the name is singular, the property is an array of
		// WitnessesType_89.
		[System.ComponentModel.DescriptionAttribute("Специалист")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Specialist {
			// Returns the specialists array by reference.
			get {
				return this.m_Specialist;
			}
			set {
				this.m_Specialist = value;
			}
		}
		
		// Numeric argument 14, 15, 16. Its element type NamePlaceInfoType_134 is named without a
		// namespace prefix, so it resolves to a type in this same namespace.
		[System.ComponentModel.DescriptionAttribute("Сведения об осматриваемых помещениях")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public NamePlaceInfoType_134[] NamePlaceInfo {
			// Returns the premises array by reference.
			get {
				return this.m_NamePlaceInfo;
			}
			set {
				this.m_NamePlaceInfo = value;
			}
		}
		
		// Type name "String[]" with a declared length of 1 to 250, placed on the array property.
		// Numeric argument 15, 16, 17. Fields of this kind start null, and nothing here replaces
		// null with an empty array.
		[System.ComponentModel.DescriptionAttribute("Действия, совершенные должностными лицами таможенного органа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public string[] Actions {
			// Returns the actions array by reference.
			get {
				return this.m_Actions;
			}
			set {
				this.m_Actions = value;
			}
		}
		
		// Same "String[]" tagging and 1 to 250 length declaration as Actions. Numeric argument 16,
		// 17, 18.
		[System.ComponentModel.DescriptionAttribute("Сведения о применении способов фиксации (фото, киносъемка, видеозаписи и др.)")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public string[] FixInfo {
			// Returns the recording-method lines by reference.
			get {
				return this.m_FixInfo;
			}
			set {
				this.m_FixInfo = value;
			}
		}
		
		// Numeric argument 17, 18, 19. It is declared the same way as the other string arrays,
		// with a 1 to 250 length range.
		[System.ComponentModel.DescriptionAttribute("Результат осмотра")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public string[] Results {
			// Returns the result lines by reference.
			get {
				return this.m_Results;
			}
			set {
				this.m_Results = value;
			}
		}
		
		// Numeric argument 18, 19, 20. Across versions it is always the element just before the
		// special marks slot.
		[System.ComponentModel.DescriptionAttribute("Прилагаемые к акту чертежи, схемы места осмотра, фото, таблицы и т.п. ")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public string[] Applications {
			// Returns the attachment lines by reference.
			get {
				return this.m_Applications;
			}
			set {
				this.m_Applications = value;
			}
		}
		
		// Tagged only for 5.17.0, 5.18.0 and 5.19.0, with numeric argument 19. In 5.20.0 and later
		// the same element name SpecialMarks and the same relative slot go to
		// SpecialMarks__5_20_0. A value set here has no tag for those later versions.
		[System.ComponentModel.DescriptionAttribute("Особые отметки (факты отказа в доступе на территорию (в помещения), пресечения сопр" +
			"отивления, вскрытия запертых помещений и др.)")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public string[] SpecialMarks {
			// Returns the string-array special marks, whatever version the caller targets.
			get {
				return this.m_SpecialMarks;
			}
			set {
				this.m_SpecialMarks = value;
			}
		}
		
		// Numeric argument 20 through 5.20.0, 21 at 5.21.0 and 22 from 5.22.0. In 5.17.0 to 5.19.0
		// the slot before it, 19, belongs to SpecialMarks; in 5.20.0 that same 19 belongs to
		// SpecialMarks__5_20_0.
		[System.ComponentModel.DescriptionAttribute("Замечания, сделанные присутствующими лицами")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public string[] PersonsNotesInfo {
			// Returns the remarks by reference.
			get {
				return this.m_PersonsNotesInfo;
			}
			set {
				this.m_PersonsNotesInfo = value;
			}
		}
		
		// Numeric argument 21, 22, 23 across the version steps, the highest number in each
		// version, which makes it the last element listed. Its type comes from the
		// AuditCommonAggregateTypesCust namespace, like the WitnessesType_89 members.
		[System.ComponentModel.DescriptionAttribute("Копию акта (второй экземпляр акта) получил")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
			// Returns the second-copy receipt entry or null.
			get {
				return this.m_SecondExempReceived;
			}
			set {
				this.m_SecondExempReceived = value;
			}
		}
		
		// Tagged from 5.20.0 to 5.26.0 under the element name SpecialMarks, with numeric argument
		// 19, then 20 at 5.21.0, then 21 from 5.22.0. It always sits just before PersonsNotesInfo,
		// the slot the string array held earlier. It declares no length range, unlike the
		// string-array version. Its type-name argument is null, as for the other complex types.
		[System.ComponentModel.DescriptionAttribute("Особые отметки (факты отказа в доступе на территорию (в помещения), пресечения сопр" +
			"отивления, вскрытия запертых помещений (с указанием даты и времени вскрытия), п" +
			"ерерывы в проведении таможенного осмотра помещений и территорий на время убытия" +
			" должностного лица (должностных лиц), проводящего такой осмотр, из помещения и " +
			"(или) с территории (дата и время начала перерыва, дата и время возобновления та" +
			"моженного осмотра помещений и территорий) и др.)")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "acip", "SpecialMarks", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public SpecialMarksType_218 SpecialMarks__5_20_0 {
			// Returns the structured special marks, regardless of whether SpecialMarks also holds
			// data.
			get {
				return this.m_SpecialMarks__5_20_0;
			}
			// Setting this leaves the string-array SpecialMarks untouched; both can be non-null at
			// once.
			set {
				this.m_SpecialMarks__5_20_0 = value;
			}
		}
		
		// Tagged only from 5.21.0, with numeric argument 3 and the cat_ru prefix. At 5.21.0 the
		// run reads DocumentID 1, RefDocumentID 2, INNSign 3, Customs 4. A length of 10 to 12 is
		// declared, but the setter does not check it, so a 9-character value is kept.
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string INNSign {
			// Returns the INN text or null. For targets before 5.21.0 this property has no tag at
			// all.
			get {
				return this.m_INNSign;
			}
			set {
				this.m_INNSign = value;
			}
		}
		
		// Tagged only from 5.22.0, with numeric argument 4. The 5.22.0 run therefore reads
		// DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Customs 5. Its CommonAggregateTypes
		// namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on. A length of 1 to
		// 36 is declared.
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string MCD_ID {
			get {
				// Returns the power-of-attorney number as stored, null until set.
				return this.m_MCD_ID;
			}
			set {
				// Plain assignment with no check against the declared 1 to 36 range or the version
				// the value is meant for.
				this.m_MCD_ID = value;
			}
		}
	}
}

#pragma warning restore 1591
