/*
 * Holds the data of one preliminary-decision message as a property bag whose XML shape is set out
 * per schema version by attributes rather than by code. PrelimDecisionMsgType_53 derives from
 * LorvaVelBase and declares no methods of its own. Each property reads and writes one private
 * field with no checks, so element names, namespaces, prefixes and positions exist only as
 * attribute data keyed by a version string. The class-level attributes pair each version with a
 * message namespace, and the property attributes repeat that pairing field by field, adding a
 * prefix, a position number and an XML kind. Length, pattern and version limits are declared on
 * the properties but never enforced by the setters.
 */
namespace urn.alnonex.Information.TransportDocuments.PrelimDecisionMsg
{
	using LorvaVel;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	
	
	// The class-level attributes list 26 version strings, sorted as text so 5.8.0, 5.9.0 and 5.9.1
	// come last. Each is paired with a message namespace and the element name PrelimDecisionMsg.
	// Several versions share one namespace: 5.12.0 through 5.14.2 point at the 5.12.0 URN, 5.14.3
	// through 5.20.0 at 5.14.3, 5.25.0 and 5.26.0 at 5.24.0, 5.9.0 at 5.8.0, and 5.11.0 at 5.10.0.
	// Every predec and DocumentModeID property below repeats this same version-to-namespace
	// pairing. Serializable marks the type for runtime serialization, which works on the m_ fields
	// rather than on the properties.
	[Description("Сообщение о принятии предварительного решения в ТО")]
	[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", "PrelimDecisionMsg")]
	[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", "PrelimDecisionMsg")]
	[System.SerializableAttribute()]
	public class PrelimDecisionMsgType_53 : LorvaVelBase
	{
		
		// This is the only field with an initializer, so a freshly created message already carries
		// this document-mode value. DocumentModeID returns it before any assignment, while every
		// other field starts as null. Nothing in this class derives, checks or reapplies the value
		// once the setter replaces it.
		private string m_DocumentModeID = "1003005E";
		
		// Holds the value behind DocumentID and stays null until assigned, since the class
		// declares no constructor. Runtime serialization stores fields by name, so renaming this
		// field changes the serialized form even if the property name stays the same.
		private string m_DocumentID;
		
		// Holds the value behind RefDocumentID. It is independent of m_DocumentID: the class does
		// not check that the two differ, match, or that either one is set.
		private string m_RefDocumentID;
		
		// Holds the value behind PI_URN. Its property is the first predec item whose position
		// number moves between versions, as INNSign and then MCD_ID are inserted ahead of it.
		private string m_PI_URN;
		
		// Holds the decision date as a string even though its property attributes tag it DateTime.
		// No parsing or formatting happens here, so the text stays exactly as the caller gave it.
		private string m_DecisionDate;
		
		// Holds the decision time as text, in the same way as m_DecisionDate. The two fields are
		// separate, and nothing in this class combines them into one point in time.
		private string m_DecisionTime;
		
		// Holds the value behind CustomsCode. The digit pattern declared on the property is not
		// applied when this field is written, so a value the pattern rejects can still sit here.
		private string m_CustomsCode;
		
		// Holds the free-text decision behind TSControlDecision unchanged. Its declared length
		// range is 1 to 250, which the setter does not check.
		private string m_TSControlDecision;
		
		// Holds a reference to a nested CustomsPersonType_70 object from the common aggregate
		// namespace. The property stores and returns this same reference, so the object is shared
		// with whoever set or read it.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		
		// Holds an array of ConsignmentsType_25 items and is null until set. An empty array and
		// null are distinct states here, and the class never turns one into the other.
		private ConsignmentsType_25[] m_Consignments;
		
		// Holds a single nested RailwayType_162 object and is null until set. Unlike
		// m_Consignments, it holds one item rather than an array.
		private RailwayType_162 m_Railway;
		
		// Holds the value behind INNSign. Its property has attribute entries only for versions
		// 5.21.0 and later, so no earlier version string maps it.
		private string m_INNSign;
		
		// Holds the value behind MCD_ID. Its property has attribute entries only for 5.22.0 and
		// later, one step after INNSign first appears.
		private string m_MCD_ID;
		
		// This value is written as an XML attribute rather than an element. It is the only
		// property here whose entries use the XmlAttribute kind, an empty prefix and position 0.
		// Its namespace per version follows the class-level pairing, so 5.13.4 uses the 5.12.0 URN
		// and 5.26.0 uses the 5.24.0 URN. No length or pattern limit is declared, so any string,
		// including null, can be stored.
		[Description("Идентификатор вида документа")]
		[WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the initializer value until a different one is assigned. After that it
			// returns whatever was last stored.
			get
			{
				return this.m_DocumentModeID;
			}
			// Overwrites the initial value with no check. Assigning null leaves the property null,
			// and the initializer is never reapplied afterwards.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		
		// Mapped with the cat_ru prefix into the common aggregate namespace instead of the message
		// namespace, at position 1 in every version. That namespace steps on its own schedule.
		// 5.8.0 through 5.9.1 use the 5.8.0 common URN, 5.11.0 through 5.20.0 use 5.10.0, and
		// 5.21.0 uses 5.21.0. 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
		// For 5.9.1, the message namespace is therefore 5.9.1 while this element's namespace is
		// 5.8.0. WelvavioMinLength(1) and WelvavioMaxLength(36) declare the length range.
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier unchanged. If nothing was assigned it returns null,
			// and no default is substituted.
			get
			{
				return this.m_DocumentID;
			}
			// Accepts any string, including an empty one or one longer than 36 characters. The 1
			// to 36 range is attribute data only and is not tested here.
			set
			{
				this.m_DocumentID = value;
			}
		}
		
		// Uses the same cat_ru prefix, common-namespace schedule and 1 to 36 length range as
		// DocumentID, one position later at 2 in every version. DocumentID, RefDocumentID, INNSign
		// and MCD_ID carry identical common URNs wherever their versions overlap. For example,
		// 5.23.0 maps to the 5.22.0 common URN on each of the four, which keeps the cat_ru items
		// in one namespace per version.
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier as is, or null when unset. Nothing ties the
			// result to DocumentID.
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				// Stores the value without comparing it to DocumentID or checking the declared
				// length bounds.
				this.m_RefDocumentID = value;
			}
		}
		
		// This is the first predec element. Its position number shifts to make room for cat_ru
		// items inserted before it: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 where INNSign takes
		// 3, and 5 from 5.22.0 on where MCD_ID takes 4. Each later predec property shifts by the
		// same one or two steps. For 5.22.0 the positions run DocumentModeID 0, DocumentID 1,
		// RefDocumentID 2, INNSign 3, MCD_ID 4 and PI_URN 5, up to Railway at 12, with no gap or
		// repeat. The declared length range is 1 to 36.
		[Description("Уникальный идентификатор товарной партии. Формат - URN")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.11.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "predec", "PI_URN", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PI_URN
		{
			// Returns the stored identifier text, or null if never set. Its format is not checked.
			get
			{
				return this.m_PI_URN;
			}
			set
			{
				// Stores any string. The declared 1 to 36 length bounds are not applied, so a
				// 40-character value is kept as given.
				this.m_PI_URN = value;
			}
		}
		
		// The last attribute argument tags this DateTime, but the property is typed string, so the
		// date stays as text and any conversion happens outside this class. Its position is 4 for
		// 5.8.0 through 5.20.0, 5 for 5.21.0 and 6 from 5.22.0. No length or pattern limit is
		// declared, so an empty string or null can be stored and read back.
		[Description("Дата принятия решения")]
		[WelvavioPropertyAttribute("5.11.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.12.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.1", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.2", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.3", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.4", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.2", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.3", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.5", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.15.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.16.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.17.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.8.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.9.0", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.9.1", "predec", "DecisionDate", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionDate
		{
			// Returns the text exactly as stored, without DateTime parsing. A malformed date comes
			// to light only where the string is interpreted.
			get
			{
				return this.m_DecisionDate;
			}
			set
			{
				// Stores the date text without validation or normalization. Two differently
				// written forms of the same date remain different strings.
				this.m_DecisionDate = value;
			}
		}
		
		// Tagged DateTime like DecisionDate and likewise held as a string. It comes one position
		// after DecisionDate in every version: 5 after 4 up to 5.20.0, 6 after 5 in 5.21.0, and 7
		// after 6 from 5.22.0. Because date and time are separate strings, a caller that needs one
		// moment must join them itself.
		[Description("Время принятия решения")]
		[WelvavioPropertyAttribute("5.11.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.12.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.1", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.2", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.3", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.4", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.2", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.3", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.5", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.15.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.16.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.17.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.8.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.9.0", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.9.1", "predec", "DecisionTime", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionTime
		{
			// Returns the stored time text, or null when unset. It is never combined with
			// DecisionDate.
			get
			{
				return this.m_DecisionTime;
			}
			set
			{
				// Stores the time text unchanged, with no check that it reads as a time.
				this.m_DecisionTime = value;
			}
		}
		
		// Carries a DataAnnotations RegularExpression that accepts exactly 2, 5 or 8 ASCII digits.
		// "12" and "12345678" pass, while "1234" fails on length and "12A45" fails on the letter.
		// The anchors and the non-capturing group force the whole string to match a single branch.
		// Although the attribute sits among the version lines, it applies to the property in every
		// version. RegularExpressionAttribute treats null and empty strings as valid, and it runs
		// only when a validator is invoked, not in the setter.
		[Description("Код таможенного поста")]
		[WelvavioPropertyAttribute("5.11.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioPropertyAttribute("5.12.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "predec", "CustomsCode", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the stored code whether or not it satisfies the digit pattern.
			get
			{
				return this.m_CustomsCode;
			}
			set
			{
				// Stores even a value the pattern would reject, such as "1234". Only a separate
				// validation pass would flag it.
				this.m_CustomsCode = value;
			}
		}
		
		// Holds the free-text decision, whose declared length range of 1 to 250 is the widest
		// string limit in this class. Its position is 7 for versions up to 5.20.0, 8 for 5.21.0
		// and 9 from 5.22.0. The text is stored verbatim with no trimming.
		[Description("Принятое решение по ТС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioPropertyAttribute("5.11.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "predec", "TSControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TSControlDecision
		{
			// Returns the decision text as stored, or null if never set.
			get
			{
				return this.m_TSControlDecision;
			}
			set
			{
				// Stores the text without checking that it is non-empty or at most 250 characters.
				this.m_TSControlDecision = value;
			}
		}
		
		// This property is a nested complex element. Its last attribute argument is null instead
		// of a type name, as on Consignments and Railway, the three properties whose values are
		// objects rather than strings. It is mapped under the predec prefix and the message
		// namespace even though its type comes from CommonAggregateTypes. Its position is 8 up to
		// 5.20.0, 9 for 5.21.0 and 10 from 5.22.0.
		[Description("Должностное лицо, принимающее решение")]
		[WelvavioPropertyAttribute("5.11.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", "predec", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the held reference itself, so edits made through it change this message's
			// person data. The result is null if nothing was assigned.
			get
			{
				return this.m_CustomsPerson;
			}
			// Stores the caller's object by reference without making a copy. Later edits by the
			// caller therefore show up in this message.
			set
			{
				this.m_CustomsPerson = value;
			}
		}
		
		// This property is array-typed and mapped with the element name Consignments. Null, an
		// empty array, null entries and repeated items are all accepted, since nothing here
		// inspects the contents. Its position is 9 up to 5.20.0, 10 for 5.21.0 and 11 from 5.22.0.
		[Description("Сведения о товарных партиях")]
		[WelvavioPropertyAttribute("5.11.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", "predec", "Consignments", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ConsignmentsType_25[] Consignments
		{
			// Returns the stored array itself. Replacing an element through the returned array
			// changes this message, but swapping in a different array needs the setter.
			get
			{
				return this.m_Consignments;
			}
			// Keeps the caller's array reference as is. An array later changed by the caller is
			// seen here, and no length check runs.
			set
			{
				this.m_Consignments = value;
			}
		}
		
		// A single nested object placed last in every version's order. Its position is 10 for
		// 5.8.0 through 5.20.0, 11 for 5.21.0 and 12 from 5.22.0, always one past Consignments.
		[Description("Сведения о железной дороге")]
		[WelvavioPropertyAttribute("5.11.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", "predec", "Railway", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RailwayType_162 Railway
		{
			// Returns the stored railway object reference, or null when unset.
			get
			{
				return this.m_Railway;
			}
			set
			{
				// Stores the reference without copying, so the object stays shared with the
				// caller.
				this.m_Railway = value;
			}
		}
		
		// Introduced in 5.21.0, with six version entries from 5.21.0 through 5.26.0, all using the
		// cat_ru prefix and position 3. Its common namespace follows the same steps as the other
		// cat_ru items: 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0. No entry names
		// 5.8.0 through 5.20.0. Its insertion at 3 is why PI_URN and every later predec item move
		// up one place in 5.21.0. The declared length range is 10 to 12 characters.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value, or null, whatever the version in use.
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// Stores any string. A 9-character or 13-character value is kept even though the
				// declared range is 10 to 12.
				this.m_INNSign = value;
			}
		}
		
		// Introduced in 5.22.0, with five version entries using the cat_ru prefix and position 4,
		// directly after INNSign. This second insertion moves PI_URN from 4 to 5 and every later
		// predec item up once more. Its common-namespace pairing matches INNSign for the same
		// versions, and its declared length range is 1 to 36.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored value, or null when unset, whatever the version in use.
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				// Stores the value with no length or version check, so it can be set even when a
				// pre-5.22.0 version is in use.
				this.m_MCD_ID = value;
			}
		}
	}
}
