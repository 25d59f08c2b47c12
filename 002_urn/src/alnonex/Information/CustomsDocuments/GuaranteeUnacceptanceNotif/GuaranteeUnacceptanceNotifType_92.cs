/*
 * Holds one notification record as a data class with eight properties, each backed by a private
 * field. Attribute metadata ties every property, for each listed format version, to an XML name, a
 * prefix, a namespace and an index. The getters and setters only read and write the fields; they
 * do not check anything, so whatever reads the Welvavio attributes decides which properties apply
 * to a version and what their bounds are. Versions 5.8.0 to 5.20.0 use six properties. 5.21.0 adds
 * INNSign, and 5.22.0 onward also add MCD_ID, which pushes the indexes of TDNumber, TIRID and
 * GuaranteeUnacceptanceInfo up by one each time. No property depends on another, and no call order
 * is needed.
 */
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif
{

[WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0","GuaranteeUnacceptanceNotif")]

[WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0","GuaranteeUnacceptanceNotif")]

[WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3","GuaranteeUnacceptanceNotif")]

[WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0","GuaranteeUnacceptanceNotif")]

[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0","GuaranteeUnacceptanceNotif")]

[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0","GuaranteeUnacceptanceNotif")]

[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0","GuaranteeUnacceptanceNotif")]

[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0","GuaranteeUnacceptanceNotif")]
[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0","GuaranteeUnacceptanceNotif")]

[System.Serializable()]
[Description("Уведомление о невозможности использования обеспечения")]
public class GuaranteeUnacceptanceNotifType_92 : LorvaVelBase
{
	// DocumentModeID is the only property marked XmlAttribute. It has an empty prefix and index 0,
	// and its namespace for each version matches the class entry for that version, for example
	// 5.14.5 to :5.14.3. The entries are not in version order: 5.8.0 to 5.9.1 come last, and the
	// Description sits among them. When adding or changing a version, search the whole list rather
	// than relying on position. The last argument "String" matches the string-typed properties and
	// differs from the null passed for TDNumber, TIRID and GuaranteeUnacceptanceInfo.
	[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[Description("Идентификатор вида документа")]
	[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	public string DocumentModeID
	{
		// Returns the stored value. On an instance built through a constructor, this is the
		// initial value below until a setter call replaces it.
		get {return m_DocumentModeID;}
		// Stores the value as given, with no check. Passing null or an empty string replaces the
		// initial value, and the initial value is not restored afterwards.
		set {m_DocumentModeID = value;}
	}
	// The field initializer gives each constructed instance this value. Because of this,
	// DocumentModeID is the only property that is not null on a fresh object. The same literal
	// serves every version listed on the property, and nothing here changes it per version.
	private string m_DocumentModeID = "1006207E";


	// DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace, not the
	// notification namespace, and it takes index 1 in every version. Its namespace version does
	// not follow the class mapping. For 5.11.0 through 5.20.0 it always stays at
	// CommonAggregateTypes:5.10.0, while the class namespace for the same keys moves through
	// :5.10.0, :5.12.0, :5.14.3, :5.15.0 and :5.17.0. From 5.21.0 the two line up again (5.21.0,
	// 5.22.0, 5.24.0). The length bounds, 1 to 36, are given as attributes rather than checked in
	// code.
	[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Уникальный идентификатор документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DocumentID
	{
		// Returns the stored identifier, or null if nothing has been assigned yet.
		get {return m_DocumentID;}
		// Stores the value without applying the 1..36 length bounds declared above. An empty
		// string or a 37-character string is kept as is, so any bound check has to happen in
		// whatever reads those attributes.
		set {m_DocumentID = value;}
	}
	// Null on a new instance, because this field has no initializer, unlike m_DocumentModeID.
	private string m_DocumentID;


	// RefDocumentID has the same shape as DocumentID: cat_ru prefix, CommonAggregateTypes
	// namespace with the same per-version mapping (5.10.0 for 5.11.0 to 5.20.0), and length bounds
	// 1 to 36. It differs only in its name and its index, which is fixed at 2 in every version.
	// Neither INNSign nor MCD_ID takes an index below 3, so inserting those elements never moves
	// RefDocumentID.
	[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Уникальный идентификатор исходного документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string RefDocumentID
	{
		// Returns the stored reference identifier, or null if it was never set.
		get {return m_RefDocumentID;}
		// Stores the value with no length check and no comparison against DocumentID, so both
		// properties may hold the same string.
		set {m_RefDocumentID = value;}
	}
	// Starts as null, because only m_DocumentModeID has an initializer.
	private string m_RefDocumentID;


	// TDNumber uses the gui prefix and the notification namespace, and it passes null where the
	// string properties pass "String". Its index moves with the schema. It is 3 for 5.8.0 to
	// 5.20.0. At 5.21.0 INNSign takes 3, so TDNumber becomes 4. From 5.22.0 MCD_ID takes 4, so
	// TDNumber becomes 5. Any new element inserted before it must shift this index, and the later
	// ones, in the same way, so that each version keeps unique indexes.
	[WelvavioProperty("5.8.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.9.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.9.1", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.11.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.12.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.1", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.2", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.3", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.4", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.2", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.3", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.5", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.15.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.16.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.17.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.18.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.19.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.20.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.21.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.22.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "gui", "TDNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Номер транзитной декларации")]
	public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TDNumber
	{
		// Returns the stored object reference, or null if it was never assigned.
		get {return m_TDNumber;}
		// Stores the reference as given. Nothing here requires TDNumber or TIRID to be set, or
		// stops both from being set at once.
		set {m_TDNumber = value;}
	}
	// Null by default, so a new instance has no TDNumber object until one is assigned.
	private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TDNumber;


	// TIRID follows the same index shift as TDNumber, one position later: 4 for 5.8.0 to 5.20.0, 5
	// at 5.21.0 and 6 from 5.22.0. Its prefix, namespace mapping and null type argument are the
	// same as TDNumber's. The type TIRIDType_247 is referenced without a namespace qualifier, so
	// it resolves through this namespace or the using directive at the top.
	[WelvavioProperty("5.8.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.9.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.9.1", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.11.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.12.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.1", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.2", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.3", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.4", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.2", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.3", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.5", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.15.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.16.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.17.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.18.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.19.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.20.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.21.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.22.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Номер книжки МДП")]
	public TIRIDType_247 TIRID
	{
		// Returns the stored reference, or null if nothing was assigned.
		get {return m_TIRID;}
		// Stores the reference as given, with no check or copy, so later changes made through that
		// object show up here too.
		set {m_TIRID = value;}
	}
	// Null by default, like every field here except m_DocumentModeID.
	private TIRIDType_247 m_TIRID;


	// GuaranteeUnacceptanceInfo is the only array-typed property, and in each version it holds the
	// highest index. That index is 5 for 5.8.0 to 5.20.0, 6 at 5.21.0 and 7 from 5.22.0, so each
	// version numbers its elements without gaps from 1. Its prefix and namespace mapping match
	// TDNumber and TIRID.
	[WelvavioProperty("5.8.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.9.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.9.1", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.11.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.12.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.1", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.2", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.3", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.13.4", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.2", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.3", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.14.5", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.15.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.16.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.17.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.18.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.19.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.20.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.21.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.22.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "gui", "GuaranteeUnacceptanceInfo", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о невозможности использования обеспечения")]
	public GuaranteeUnacceptanceInfoType_250[] GuaranteeUnacceptanceInfo
	{
		// Returns the stored array itself, not a copy. A caller that changes an element through
		// the returned array changes what this instance holds.
		get {return m_GuaranteeUnacceptanceInfo;}
		// Keeps the caller's array reference. Later writes to that array through the caller's
		// variable are therefore visible here. A null array and an empty array are both stored as
		// distinct values.
		set {m_GuaranteeUnacceptanceInfo = value;}
	}
	// Null on a new instance. Code reading the property must handle null separately from an array
	// of length 0.
	private GuaranteeUnacceptanceInfoType_250[] m_GuaranteeUnacceptanceInfo;


	// INNSign has entries only from 5.21.0 on. For the 5.8.0 to 5.20.0 keys no entry names it,
	// unlike the six older properties. It takes index 3 in every version where it appears, which
	// is why TDNumber, TIRID and GuaranteeUnacceptanceInfo each move up by one at 5.21.0. Its
	// length bounds, 10 to 12, differ from the 1 to 36 used by the other string elements. Its
	// namespace follows CommonAggregateTypes: 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then
	// 5.24.0 for 5.24.0 to 5.26.0.
	[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("ИНН владельца МЧД")]
	[WelvavioMinLength(10)]
	[WelvavioMaxLength(12)]
	[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string INNSign
	{
		// Returns the stored value, or null if it was never set, including on objects used with
		// the older versions.
		get {return m_INNSign;}
		// Stores the value without the 10..12 length bounds being applied. A 9-character or
		// 13-character string is kept as is, and a value set while working with an older version
		// stays on the object.
		set {m_INNSign = value;}
	}
	// Null until assigned. The field exists on every instance regardless of the version in use.
	private string m_INNSign;


	// MCD_ID has entries only from 5.22.0 on, at index 4 in each. Adding it is what moves TDNumber
	// to 5, TIRID to 6 and GuaranteeUnacceptanceInfo to 7 relative to 5.21.0. It uses the cat_ru
	// prefix and the CommonAggregateTypes namespace, mapped to 5.22.0 for 5.22.0 and 5.23.0 and to
	// 5.24.0 for 5.24.0 to 5.26.0, with length bounds 1 to 36.
	[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Единый регистрационный номер доверенности в формате МЧД")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string MCD_ID
	{
		// Returns the stored value, or null if nothing was assigned.
		get {return m_MCD_ID;}
		// Stores the value with no check against the 1..36 bounds declared above, and it does not
		// depend on INNSign being set.
		set {m_MCD_ID = value;}
	}
	// Null on a new instance; like the other fields, it is changed only through its setter.
	private string m_MCD_ID;
}
}
