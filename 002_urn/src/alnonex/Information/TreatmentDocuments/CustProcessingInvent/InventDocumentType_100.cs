/*
 * Holds one document entry of an inventory as nine text values, each kept in a private field and
 * exposed through a property that reads and writes it with no checks, trimming or conversion. The
 * class and every property carry one attribute per schema version, pairing that version with a
 * namespace and, for properties, the element name, the prefix cpri, the XmlElement kind and a
 * fixed position from 1 to 9. Several versions share a namespace: 5.8.0 to 5.9.1 use the one
 * ending 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
 * use 5.24.0. Length and type limits exist only as attributes.
 */
namespace urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent
{
	/// <summary>
	/// Документ из  описи
	/// </summary>
	[System.ComponentModel.Description("Документ из  описи")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", null)]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", null)]
	[System.Serializable()]
	public class InventDocumentType_100 : AlbModel.AlbModelBase
	{

		// Backing store for InvDocCode. It has no initializer, so a new instance reports null
		// until a code is assigned, and null here means "not set" rather than any classifier
		// value. Because the class is marked Serializable, field-based runtime serialization such
		// as BinaryFormatter records this private field under its own name. Renaming it, or any of
		// the fields below, therefore changes that stored form even when the public property name
		// stays the same, so earlier serialized data would no longer map onto the renamed field.
		private string m_InvDocCode;
		// Holds the document kind text behind InvDocName. Nothing in this class caps or trims it:
		// the 1-to-250 range sits in attributes on the property, so a 300-character string is kept
		// whole here. Any comparison with 250 has to happen wherever those attributes are read,
		// because neither the getter nor the setter looks at them.
		private string m_InvDocName;
		// Holds the document number as text rather than as a number. Values with leading zeros,
		// letters or separators, for example 00125-A, therefore survive exactly as entered, and no
		// numeric overflow or parsing failure can arise inside this class. The property marks 50
		// characters as the upper length, but only by attribute.
		private string m_InvDocNumber;
		// Keeps the date as a string even though the property's attributes name the type DateTime.
		// No parsing or formatting happens in this class, so whatever text is assigned, in
		// whatever format or culture, is exactly what the getter returns. Any conversion between
		// this text and a real date value takes place outside these accessors, and two entries
		// with the same date written differently compare as different strings.
		private string m_InvDocDate;
		// Free text for the note. Like the other fields it starts as null, which is not the same
		// as an empty string: assigning an empty string stores a value of length 0, below the
		// minimum of 1 that the Note attributes record, while null leaves the note simply unset.
		// Neither case is rejected here.
		private string m_Note;
		// Holds the archive identifier behind ArchID, paired with m_ArchDocID: going by the
		// property summaries, one names an archive and the other a document inside it. Both are
		// limited by attribute to 36 characters, which is exactly the length of a GUID in its
		// usual hyphenated form (32 hex digits plus 4 hyphens), though only InventLineID is
		// described as a GUID.
		private string m_ArchID;
		// Holds the identifier of a document within the archive named by m_ArchID. The class does
		// not link or check the two fields against each other, so either can be set without the
		// other and clearing one leaves the other untouched. Keeping them consistent is up to the
		// code that fills this object.
		private string m_ArchDocID;
		// Holds the identifier of the listed document itself, distinct from the archive-based pair
		// above and from the line identifier below. It stays null unless a caller sets it, which
		// suits entries whose document has no electronic form; nothing here generates or checks a
		// value for it.
		private string m_InventDocumentID;
		// Holds the identifier of this line within the inventory. Like every field here it is a
		// plain string, so a GUID must be turned into text before it is stored, and the class
		// never creates one on its own: a new instance has null here until a caller assigns a
		// value.
		private string m_InventLineID;
		/// <summary>
		/// Код вида представляемого документа. Заполняется согласно Классификатору из Приложения 16 "Классификаторов видов документов, используемых при заявлении сведений в графе 44"  При отсутствии соответствующего кода в классификаторе проставляется значение "00000".
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[System.ComponentModel.Description("Код вида представляемого документа. Заполняется согласно Классификатору из Приложения 16 \"Классификаторов видов документов, используемых при заявлении сведений в графе 44\"  При отсутствии соответствующего кода в классификаторе проставляется значение \"00000\".")]
		public string InvDocCode
		{
			// Returns the stored code as is, null if never assigned. In all 26 version attributes
			// this property has position 1, the element name InvDocCode and the prefix cpri; the
			// attribute for version 5.23.0, for example, names the namespace ending 5.22.0, and
			// the one for 5.9.1 names the namespace ending 5.8.0.
			get { return this.m_InvDocCode; }
			// Stores any string, including null, empty or longer than five characters. The
			// StringLength(5) attribute only records the limit; it takes effect only where
			// DataAnnotations validation such as Validator.TryValidateObject is run, and that
			// validation treats null as valid and, with no minimum set, accepts an empty string
			// too. The fallback code described above is five characters, so it fits the limit
			// exactly, but the setter does not supply it on its own when no code is given.
			set { this.m_InvDocCode = value; }
		}
		/// <summary>
		/// Вид документа
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Вид документа")]
		public string InvDocName
		{
			// Returns the stored kind text unchanged. Its attributes give it position 2 in every
			// version, so in the order the attributes list it follows InvDocCode and precedes
			// InvDocNumber; changing these position numbers on one property without the others
			// would make two properties share a slot.
			get { return this.m_InvDocName; }
			// Stores the value exactly as passed. AlbMinLength(1) and AlbMaxLength(250) describe
			// the intended range: a 250-character name is at its top and a 251-character one lies
			// past it, yet both are kept here because the setter compares nothing. Setting a
			// property raises no notification and touches no other field, so the nine properties
			// can be assigned in any order.
			set { this.m_InvDocName = value; }
		}
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Номер документа")]
		public string InvDocNumber
		{
			// Returns the number text exactly as set, with no trimming or normalising, so " 12"
			// and "12" read back as different values. Position 3 in every version's attributes,
			// directly after InvDocName.
			get { return this.m_InvDocNumber; }
			// The attribute range is 1 to 50 characters, narrower than the 250 allowed for
			// InvDocName and Note. The setter itself accepts any length, null included, and simply
			// replaces the previous reference; since a string reference assignment is atomic in
			// .NET, concurrent writers without locking leave one whole value, the last one
			// written.
			set { this.m_InvDocNumber = value; }
		}
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "InvDocDate", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата документа")]
		public string InvDocDate
		{
			// Returns the date text unchanged, at position 4. Its attributes declare the type name
			// DateTime while the property type is string, so a caller gets text back and has to
			// parse it itself, for example with DateTime.TryParse; the code here fixes no format.
			// Unlike the other eight properties it has no minimum or maximum length attribute at
			// all.
			get { return this.m_InvDocDate; }
			// Accepts any text, including text that is not a date, such as "tomorrow", and also
			// null or an empty string. Nothing here checks it against the DateTime type name in
			// the attributes, so a malformed date is stored and returned without error and only
			// surfaces where the text is interpreted.
			set { this.m_InvDocDate = value; }
		}
		/// <summary>
		/// Примечание
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "Note", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Примечание")]
		public string Note
		{
			// Returns the note at position 5. A null result means the note was never set or was
			// set to null; an empty string means it was set to empty. The getter does not turn
			// either case into the other.
			get { return this.m_Note; }
			// Same 1-to-250 attribute range as InvDocName. An empty string has length 0, below the
			// minimum of 1, but it is stored all the same, and a note of 251 characters is stored
			// too; the setter performs no length check and keeps the caller's reference as it is.
			set { this.m_Note = value; }
		}
		/// <summary>
		/// Идентификатор электронного архива декларанта
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "ArchID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
		public string ArchID
		{
			// Returns the archive identifier, at position 6, the first of the four identifier
			// properties that all carry the 1-to-36 length attributes. Its attribute list mirrors
			// the others: one entry per version, each with the same element name ArchID and prefix
			// cpri.
			get { return this.m_ArchID; }
			// Stores the identifier as given, with no GUID format check despite the 36-character
			// limit that matches one. A hyphenated GUID string of 36 characters fits exactly; a
			// braced form of 38 would exceed the recorded limit but is still accepted here.
			set { this.m_ArchID = value; }
		}
		/// <summary>
		/// Идентификатор документа в электронном архиве декларанта
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "ArchDocID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
		public string ArchDocID
		{
			// Returns the in-archive document identifier, at position 7, right after ArchID, so
			// the archive and its document sit next to each other in the attribute order. The
			// value is returned without checking that ArchID is also set.
			get { return this.m_ArchDocID; }
			// Stores the value unchanged and independently of ArchID; assigning ArchDocID neither
			// sets nor clears the archive identifier. Its attribute range is the same 1 to 36
			// characters, checked nowhere in this class.
			set { this.m_ArchDocID = value; }
		}
		/// <summary>
		/// Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "InventDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.")]
		public string InventDocumentID
		{
			// Returns the listed document's identifier, at position 8. Null is the expected value
			// for an entry whose document has no electronic form, so callers reading it should
			// handle null rather than assume a value.
			get { return this.m_InventDocumentID; }
			// Stores the value as passed, with the same 1-to-36 attribute range as the other
			// identifiers. Setting it does not touch InventLineID, so a line can carry a document
			// identifier without a line identifier and the other way round.
			set { this.m_InventDocumentID = value; }
		}
		/// <summary>
		/// Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cpri", "InventLineID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.")]
		public string InventLineID
		{
			// Returns the line identifier, at position 9, the last in every version's attribute
			// order. It comes back as the exact text stored; no case normalisation is done, so two
			// spellings of the same GUID in upper and lower case compare as different strings.
			get { return this.m_InventLineID; }
			// Stores the text unchanged. Guid.NewGuid().ToString() uses the default D format and
			// yields 36 characters, which fits AlbMaxLength(36) exactly; ToString("N") yields 32
			// characters without hyphens and ToString("B") yields 38 with braces. All three are
			// accepted here, though the braced form exceeds the recorded limit.
			set { this.m_InventLineID = value; }
		}
	}
}
