/*
 * Holds one request message as a plain data object. Each member is tagged, per schema version
 * label, with an element or attribute name, a namespace prefix and URI, an integer index and a
 * value-type tag. No logic runs here: every property reads or writes its private backing field
 * unchanged, so the whole per-version layout lives in the attributes. One class covers the 26
 * version labels listed on it. INNSign and MCD_ID are mapped only for the newer labels, and the
 * other members are mapped for all of them. No call order is needed, and every field starts null
 * except DocumentModeID.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace urn.alnonex.Information.CustomsDocuments.InqDelayDocs
{
	// Each AlbClass entry ties one version label to a namespace URI and the root name
	// InqDelayDocs. Several labels share a URI: 5.13.0 through 5.13.4 use the 5.12.0 URI, 5.14.2
	// uses 5.14.0, and 5.14.5 uses 5.14.3. Likewise 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and
	// 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0. No 5.10.0, 5.14.1 or 5.14.4 label appears. The
	// entries are in plain string order, which puts 5.8.0 and 5.9.x after 5.26.0. [Serializable]
	// makes the private m_ fields, not the properties, the state captured by runtime
	// serialization, so renaming a field changes that form.
	[Serializable()]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.11.0", "InqDelayDocs")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", "InqDelayDocs")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", "InqDelayDocs")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", "InqDelayDocs")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", "InqDelayDocs")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", "InqDelayDocs")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", "InqDelayDocs")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", "InqDelayDocs")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", "InqDelayDocs")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", "InqDelayDocs")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", "InqDelayDocs")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.15.0", "InqDelayDocs")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.16.0", "InqDelayDocs")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", "InqDelayDocs")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", "InqDelayDocs")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", "InqDelayDocs")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.20.0", "InqDelayDocs")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.21.0", "InqDelayDocs")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.22.0", "InqDelayDocs")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.23.0", "InqDelayDocs")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", "InqDelayDocs")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", "InqDelayDocs")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", "InqDelayDocs")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.8.0", "InqDelayDocs")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", "InqDelayDocs")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", "InqDelayDocs")]
	[Description("Обращение о разрешении представления документов в определенный срок")]
	public class InqDelayDocsType_198 : AlbModelBase
	{
		// This is the only field with a starting value, so a new instance already carries this
		// fixed string until a caller assigns another through the property. The setter does no
		// checking, so null or an empty string can replace it just as easily.
		private string m_DocumentModeID = "1006016E";
		// Both identifier fields start null. The 1 to 36 character bounds declared on their
		// properties are metadata only, and nothing in the field or its setter applies them.
		private string m_DocumentID;
		private string m_RefDocumentID;
		// Date and time of sending are held as two separate strings rather than a DateTime. No
		// parsing, validation or time-zone conversion happens in this class, and the getters
		// return exactly the text that was set.
		private string m_SendDate;
		private string m_SendTime;
		// Starts null, and stays null unless a caller assigns it; reading Applicant on a fresh
		// instance returns null, not an empty object.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Applicant;
		// The array reference is stored and returned as is. A caller that changes an element of an
		// array it passed in, or one it got back from the getter, changes this message too. Null
		// and a zero-length array are different states that this class never normalises.
		private DelayDocDescriptionType_75[] m_DelayDocDescription;
		// Starts null. Its type comes from the CommonAggregateTypes namespace, yet its AlbProperty
		// entries place the element under the request's own InqDelayDocs URI with prefix idd.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
		// Only labels 5.21.0 to 5.26.0 name this member in their AlbProperty entries. For an older
		// label such as 5.20.0 it has no mapping, whatever value it holds.
		private string m_INNSign;
		// Mapped only for labels 5.22.0 to 5.26.0. Label 5.21.0 lists INNSign but not this member,
		// so the two newer fields do not appear together in every new label.
		private string m_MCD_ID;
		// Every entry here uses XmlAttribute with an empty prefix and index 0, while every other
		// member uses XmlElement. Its URI matches the class-level mapping for the same label: for
		// example, 5.13.2 maps to the 5.12.0 URI both here and on the class. If a label's URI is
		// changed in one list and not the other, this attribute and the class end up in different
		// namespaces for that label.
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Reading never changes state; before any assignment it yields the initial string from
			// the field declaration.
			get
			{
				return m_DocumentModeID;
			}
			// No check is made, so assigning null or an empty string silently replaces the initial
			// value.
			set
			{
				m_DocumentModeID = value;
			}
		}
		// Members with prefix cat_ru take their URI from CommonAggregateTypes, whose version steps
		// differ from the request's. Labels 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0,
		// 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
		// So for label 5.13.2 the class maps to the InqDelayDocs 5.12.0 URI, while this element
		// maps to the CommonAggregateTypes 5.10.0 URI. Index 1 is the same under all 26 labels.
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
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the stored text untouched. A 40 character value comes back as 40 characters,
			// because nothing between setter and getter trims or rejects it despite
			// AlbMaxLength(36).
			get
			{
				return m_DocumentID;
			}
			// Stores null, empty or over-length text alike; the AlbMinLength(1) and
			// AlbMaxLength(36) limits sit only in the attributes.
			set
			{
				m_DocumentID = value;
			}
		}
		// Uses the same CommonAggregateTypes URI steps and the same 1 to 36 length bounds as
		// DocumentID, but index 2. The two are independent fields, and nothing here copies or
		// compares one against the other.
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
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns null until a caller sets a value; no fallback to DocumentID is taken.
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				m_RefDocumentID = value;
			}
		}
		// The index moves with the label as members are placed ahead of this one. It is 3 for
		// 5.8.0 through 5.20.0, 4 for 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID
		// takes 4. Within one label the indices run without gaps. For 5.22.0 the sequence is
		// DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5,
		// SendTime 6, Applicant 7, DelayDocDescription 8 and GTDNumber 9. A member added for a new
		// label needs its index set, and the later members renumbered, for that label only.
		[AlbProperty("5.11.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "idd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата направления")]
		public string SendDate
		{
			// Gives back the string as set, so its format is whatever the caller supplied; nothing
			// converts it.
			get
			{
				return m_SendDate;
			}
			// The attribute tag says DateTime, but the value is taken as a string with no parse,
			// so text that is not a valid date is kept as written.
			set
			{
				m_SendDate = value;
			}
		}
		// For every label this index is exactly one above SendDate's (4, 5 or 6), so the two stay
		// adjacent in each layout. The DateTime tag again describes a value held here only as
		// plain text.
		[AlbProperty("5.11.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "idd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Время направления")]
		public string SendTime
		{
			get
			{
				return m_SendTime;
			}
			// Accepts any string, including null, with no check against SendDate.
			set
			{
				m_SendTime = value;
			}
		}
		// The last argument is null here and on DelayDocDescription and GTDNumber, the three
		// members whose types are not string. Their prefix is idd, and their URI follows the class
		// mapping for the same label. The index is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		[AlbProperty("5.11.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "idd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о заявителе")]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Applicant
		{
			get
			{
				return m_Applicant;
			}
			// Assigning null clears the applicant; no other member is touched.
			set
			{
				m_Applicant = value;
			}
		}
		// One set of AlbProperty entries covers the whole array, giving every element the same
		// name, prefix and URI. This class places no limit on how many elements there are. The
		// index is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		[AlbProperty("5.11.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "idd", "DelayDocDescription", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Описание документов, которые предполагается представить в определенный срок")]
		public DelayDocDescriptionType_75[] DelayDocDescription
		{
			// Returns the stored array itself, or null if none was ever set, so code that loops
			// over it has to test for null first.
			get
			{
				return m_DelayDocDescription;
			}
			// Replaces the whole array reference; to change one entry, callers edit the array in
			// place or assign a new array.
			set
			{
				m_DelayDocDescription = value;
			}
		}
		// This member has the highest index under every label: 7 up to 5.20.0, 8 in 5.21.0 and 9
		// from 5.22.0. That holds even though INNSign and MCD_ID are declared after it in this
		// class, so declaration order here does not decide the index.
		[AlbProperty("5.11.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "idd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqDelayDocs:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Справочный номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
		{
			// Returns null until a caller assigns a value.
			get
			{
				return m_GTDNumber;
			}
			set
			{
				m_GTDNumber = value;
			}
		}
		// Listed only for labels 5.21.0 to 5.26.0, always at index 3, which is why SendDate and
		// the members after it move up by one from 5.21.0. Its URI follows the same
		// CommonAggregateTypes steps as DocumentID for those labels. AlbMinLength(10) and
		// AlbMaxLength(12) bound the text to 10 to 12 characters, but the setter does not enforce
		// them, so an empty or 13 character value is stored all the same.
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			// Stores the value as given, with no length or character check.
			set
			{
				m_INNSign = value;
			}
		}
		// Listed only for labels 5.22.0 to 5.26.0, always at index 4, directly after INNSign,
		// which pushes SendDate to 5 in those labels. Its 1 to 36 length bounds match those of
		// DocumentID and RefDocumentID.
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			// Like every setter in this class, it stores the value unchanged, including values set
			// while working with a label that does not list this member.
			set
			{
				m_MCD_ID = value;
			}
		}
	}
}
