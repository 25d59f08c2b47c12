/*
 * Holds one notice record as plain string slots and two object slots, and carries attributes that
 * pair each supported schema version with an XML namespace. For every property, the attributes
 * also give a name, a prefix, a position number and a type tag. Nothing in this class reads or
 * writes XML itself: the getters and setters only move values in and out of private fields, and
 * the per-version attributes are the only mapping data the type carries. A new instance starts
 * with DocumentModeID holding a fixed code and every other string slot null. INNSign and MCD_ID
 * have version entries only from 5.21.0 and 5.22.0 on, and in those versions the position numbers
 * of the members that follow them are shifted up.
 */
namespace urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT
{
// The WelvavioClass lines pair each version string with a document namespace, and several versions
// reuse one namespace. 5.8.0 to 5.9.1 go to the :5.8.0 namespace, and 5.11.0 to 5.20.0 go to
// :5.10.0. 5.21.0 has its own, 5.22.0 and 5.23.0 share :5.22.0, and 5.24.0 to 5.26.0 share
// :5.24.0. For example, version 5.25.0 is paired with namespace ...MistakenlySentDT:5.24.0. Each
// version string appears once, so the text-sorted listing order, with 5.8.0 and 5.9.x at the
// bottom, cannot let one entry shadow another. A string such as 5.10.0 or 5.14.1 has no entry here
// at all.
[System.Serializable]
[System.ComponentModel.Description("Уведомление об ошибочно направленной(ом) ДТ/Обязательстве на подачу ДТ")]
[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", "MistakenlySentDT")]
[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", "MistakenlySentDT")]
public class MistakenlySentDTType_105 : LorvaVel.LorvaVelBase 
{
	// Backing store for DocumentID. No initializer or constructor code touches it, so a new
	// instance holds null here until a caller assigns a value.
	private string m_DocumentID;
	
	// Backing store for RefDocumentID, kept apart from m_DocumentID: assigning one of the two
	// identifiers never changes the other, even though both share the same declared length limits.
	private string m_RefDocumentID;
	
	// Backing store for ProcedureID. It starts null, and any text a caller assigns is kept
	// verbatim, with no trimming or case change.
	private string m_ProcedureID;
	
	// Backing store for DeclarationID. It is a plain string like the identifiers above it, with no
	// link in this class to m_DocumentID or m_RefDocumentID.
	private string m_DeclarationID;
	
	// Holds the creation date as text. The property's attributes tag it "DateTime", but the field
	// is a string, so whatever the caller supplies is stored without any date parsing or
	// formatting.
	private string m_CreateDate;
	
	// Holds the creation time as text, separately from m_CreateDate. Nothing here combines the two
	// into one timestamp or checks that both are set together.
	private string m_CreateTime;
	
	// Holds whatever DecisionType_81 value was last assigned through Decision. No code in this
	// class creates one, so it stays at its type's default until a caller sets it.
	private DecisionType_81 m_Decision;
	
	// The type is written fully qualified from the CommonAggregateTypes namespace. DecisionType_81
	// above is unqualified, so it resolves by ordinary C# lookup from this document's namespace or
	// an enclosing one.
	private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DecisionCustoms;
	
	// Backing store for INNSign. It starts null, and the declared 10 to 12 character range is not
	// checked when a value lands here.
	private string m_INNSign;
	
	// Backing store for MCD_ID. It starts null like the other identifiers, and only versions
	// 5.22.0 onward carry an attribute entry for its property.
	private string m_MCD_ID;
	

	// DocumentModeID is the only member whose entries use
	// WelvavioPropertyAttributeKind.XmlAttribute rather than XmlElement. It is also the only one
	// with an empty prefix. It holds position 0 in every listed version, and its namespace follows
	// the same version-to-namespace pairing as the class-level table. Its value does not start
	// empty: it comes from the m_DocumentModeID initializer declared near the end of the class.
	[System.ComponentModel.Description("Идентификатор вида документа")]
	[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	public string DocumentModeID 
	{
		// Field initializers run at construction no matter where they sit in the class. The first
		// read on a new instance therefore returns the code given by m_DocumentModeID's
		// initializer, not null.
		get {
			return m_DocumentModeID;
		}
		// Any string, null included, replaces the initial code. Once overwritten, nothing in this
		// class brings the initial value back, so a caller that needs it again must keep its own
		// copy or build a new instance.
		set {
			m_DocumentModeID = value;
		}
	}

	// The entries give prefix cat_ru and the CommonAggregateTypes namespace, not the document
	// namespace. The version pairing matches the class table: for example, 5.9.1 goes to
	// CommonAggregateTypes:5.8.0 and 5.21.0 to CommonAggregateTypes:5.21.0. The position stays 1
	// in every listed version. The boolean argument is false here, as it is on every entry in this
	// class.
	[System.ComponentModel.Description("Уникальный идентификатор документа")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(36)]
	[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DocumentID 
	{
		// Returns exactly the stored reference. If no value was ever assigned, the result is null,
		// so callers that format or measure the identifier must handle that case.
		get {
			return m_DocumentID;
		}
		// Accepts any string, including null, an empty string or one longer than 36 characters.
		// The WelvavioMinLength and WelvavioMaxLength attributes only declare limits; this setter
		// does not apply them.
		set {
			m_DocumentID = value;
		}
	}

	// RefDocumentID declares the same 1 to 36 length range and cat_ru prefix as DocumentID, and
	// sits at position 2 in every listed version. The two identifiers are independent slots. This
	// class never compares them, so equal, unrelated or missing values are all accepted as they
	// stand.
	[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(36)]
	[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string RefDocumentID 
	{
		// Returns the stored string unchanged. It reads null until a setter call, so a notice
		// built without a source reference yields null here.
		get {
			return m_RefDocumentID;
		}
		// Assigning the same text as DocumentID is allowed, and so is a 40-character string beyond
		// the declared maximum of 36: the setter stores either one as is.
		set {
			m_RefDocumentID = value;
		}
	}

	// ProcedureID's position number moves with the version: 3 in 5.8.0 to 5.20.0, 4 in 5.21.0, and
	// 5 from 5.22.0 on. Traced through the entries, 5.21.0 puts INNSign at 3 and pushes this
	// member to 4. 5.22.0 adds MCD_ID at 4 and pushes it to 5. Inserting another member in a
	// version would need the same shift on every later position.
	[System.ComponentModel.Description("Идентификатор процедуры, в которой зарегистрирована ДТ/Обязательство на подачу ДТ")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(36)]
	[LorvaVel.WelvavioProperty("5.11.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "mstkDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ProcedureID 
	{
		// A plain read of the backing field. There is no fallback value, so an unset procedure
		// identifier comes back as null.
		get {
			return m_ProcedureID;
		}
		// The declared range is 1 to 36 characters. An empty string is below that minimum and is
		// still stored here unchanged.
		set {
			m_ProcedureID = value;
		}
	}

	// DeclarationID follows the same shifting pattern as ProcedureID, one step later. It is at
	// position 4 in 5.8.0 to 5.20.0, 5 in 5.21.0, and 6 from 5.22.0 on. Its length limits are 1 to
	// 36, like the other mstkDT identifier, and its entries use the document namespace rather than
	// CommonAggregateTypes.
	[System.ComponentModel.Description("Уникальный идентификатор ДТ/Обязательства на подачу ДТ (DocumentID)")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(36)]
	[LorvaVel.WelvavioProperty("5.11.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "mstkDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DeclarationID 
	{
		// Returns the stored identifier as is. Null means no value was assigned since
		// construction, or that null was assigned explicitly.
		get {
			return m_DeclarationID;
		}
		// Nothing here checks this value against m_DocumentID or m_RefDocumentID. Linking the
		// declaration to another identifier is left entirely to the caller.
		set {
			m_DeclarationID = value;
		}
	}

	// Each entry tags CreateDate with "DateTime", yet the property type is string, so this class
	// keeps the text and does no conversion. Position is 5 in 5.8.0 to 5.20.0, 6 in 5.21.0, and 7
	// from 5.22.0 on. Unlike the identifier members, it declares no minimum or maximum length.
	[System.ComponentModel.Description("Дата создания сообщения")]
	[LorvaVel.WelvavioProperty("5.11.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.12.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.1", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.2", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.3", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.4", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.2", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.3", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.5", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.15.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.16.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.17.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.18.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.19.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.20.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.21.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.22.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.23.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.24.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.25.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.26.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.8.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.0", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.1", "mstkDT", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string CreateDate 
	{
		// Returns the same text that was set. A value such as "not a date" comes back unchanged,
		// because no parsing happens anywhere in this class.
		get {
			return m_CreateDate;
		}
		// The stored string replaces any earlier one. Setting CreateDate does not touch
		// CreateTime, so a caller updating the moment of creation must set both.
		set {
			m_CreateDate = value;
		}
	}

	// CreateTime carries the same "DateTime" tag on a string property. It sits one position after
	// CreateDate in every listed version: 6, then 7 in 5.21.0, then 8 from 5.22.0 on. Like
	// CreateDate, it declares no length limits.
	[System.ComponentModel.Description("Время создания сообщения")]
	[LorvaVel.WelvavioProperty("5.11.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.12.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.1", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.2", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.3", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.4", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.2", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.3", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.5", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.15.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.16.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.17.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.18.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.19.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.20.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.21.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.22.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.23.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.24.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.25.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.26.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.8.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.0", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.1", "mstkDT", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string CreateTime 
	{
		// Returns the stored time text unchanged. Null means no time was ever assigned.
		get {
			return m_CreateTime;
		}
		// Any string is accepted. It is stored apart from the date, so the two can be out of step
		// if only one is updated.
		set {
			m_CreateTime = value;
		}
	}

	// Decision's entries pass null where the string members pass "String" or "DateTime", because
	// its value is an object of type DecisionType_81 rather than text. Position runs 7 in 5.8.0 to
	// 5.20.0, 8 in 5.21.0, and 9 from 5.22.0 on.
	[System.ComponentModel.Description("Решение")]
	[LorvaVel.WelvavioProperty("5.11.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.12.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.1", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.2", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.3", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.4", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.2", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.3", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.5", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.15.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.16.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.17.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.18.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.19.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.20.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.21.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.22.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.23.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.24.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.25.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.26.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.8.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.0", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.1", "mstkDT", "Decision", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public DecisionType_81 Decision 
	{
		// Returns the value held in m_Decision. Until a caller assigns one, that is the default
		// for DecisionType_81.
		get {
			return m_Decision;
		}
		// Replaces the held decision with the assigned value. This class does not check or modify
		// the value's contents.
		set {
			m_Decision = value;
		}
	}

	// DecisionCustoms uses a type from CommonAggregateTypes but, per its entries, keeps the
	// document prefix mstkDT and the document namespace. Its position is 8 in 5.8.0 to 5.20.0, 9
	// in 5.21.0, and 10 from 5.22.0 on, the highest number in each version. Like Decision, it
	// passes null as the type tag.
	[System.ComponentModel.Description("Сведения о таможенном органе, принявшего решение")]
	[LorvaVel.WelvavioProperty("5.11.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.12.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.1", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.2", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.3", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.4", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.2", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.3", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.5", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.15.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.16.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.17.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.18.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.19.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.20.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.21.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.22.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.23.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.24.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.25.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.26.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.8.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.0", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.1", "mstkDT", "DecisionCustoms", "urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.CustomsType_148 DecisionCustoms 
	{
		// Returns the stored CustomsType_148 value. No code here creates one, so an instance that
		// was never assigned reads back its type's default.
		get {
			return m_DecisionCustoms;
		}
		// Whatever the caller supplies replaces the previous value. Nothing in this class checks
		// or changes the value's contents.
		set {
			m_DecisionCustoms = value;
		}
	}

	// INNSign has entries only for 5.21.0 through 5.26.0, each at position 3 with prefix cat_ru.
	// Versions 5.8.0 to 5.20.0 have no WelvavioProperty entry for it at all. It is the only member
	// here with a declared range of 10 to 12 characters, not 1 to 36.
	[System.ComponentModel.Description("ИНН владельца МЧД")]
	[LorvaVel.WelvavioMinLength(10)]
	[LorvaVel.WelvavioMaxLength(12)]
	[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string INNSign 
	{
		// Returns the stored value, which is null on a new instance because no default is set for
		// it.
		get {
			return m_INNSign;
		}
		// A 9-character or 13-character string is stored unchanged, even though it falls outside
		// the declared 10 to 12 range.
		set {
			m_INNSign = value;
		}
	}

	// MCD_ID has entries only for 5.22.0 through 5.26.0, each at position 4 with prefix cat_ru.
	// Version 5.21.0 therefore has an INNSign entry but no MCD_ID entry. Its declared range is 1
	// to 36 characters.
	[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(36)]
	[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string MCD_ID 
	{
		// Returns the stored value, or null if none was assigned since construction.
		get {
			return m_MCD_ID;
		}
		// The assigned text replaces any earlier value. Setting MCD_ID does not require INNSign to
		// be set, or the reverse.
		set {
			m_MCD_ID = value;
		}
	}
	
	// Declared after all the properties, yet its initializer still runs when an instance is
	// created, before the constructor body. It is the only field here with a non-null starting
	// value. The code itself is not explained anywhere in this class.
	private string m_DocumentModeID = "1004104E";
	
	// The body is empty, so all starting state comes from field defaults and the m_DocumentModeID
	// initializer. C# runs derived field initializers before the implicit call to LorvaVelBase's
	// parameterless constructor. The code is therefore already in m_DocumentModeID when that base
	// constructor runs.
	public MistakenlySentDTType_105() 
	{
	}
}
}
