/*
 * Holds the contents of a customs-transit time-extension message as plain mutable values on a
 * LorvaVelBase subclass; the class does nothing beyond storing and returning them. The class-level
 * attributes bind this one shape to many schema version strings. Each version string is paired
 * with an XML namespace, and several versions can share one namespace: 5.13.0 through 5.13.4 all
 * point at the TransitDateLimit 5.12.0 namespace. Each property repeats that binding per version,
 * giving its XML name, a label, a position index and a value-kind hint, so a property listed for
 * only some versions belongs only to those layouts. Length, digit and range limits are declared in
 * attributes for the LorvaVel code to read, and none of the accessors enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimit {
	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.RUSCommonAggregateTypes;
	
	/// <summary>
	/// Заявление/уведомление о продлении срока таможенного транзита
	/// </summary>
	// generated for version 5.11.0
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", "TransitDateLimit")]
	// generated for version 5.12.0
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", "TransitDateLimit")]
	// generated for version 5.13.0
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", "TransitDateLimit")]
	// generated for version 5.13.1
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", "TransitDateLimit")]
	// generated for version 5.13.2
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", "TransitDateLimit")]
	// generated for version 5.13.3
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", "TransitDateLimit")]
	// generated for version 5.13.4
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", "TransitDateLimit")]
	// generated for version 5.14.0
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", "TransitDateLimit")]
	// generated for version 5.14.2
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", "TransitDateLimit")]
	// generated for version 5.14.3
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", "TransitDateLimit")]
	// generated for version 5.14.5
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", "TransitDateLimit")]
	// generated for version 5.15.0
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", "TransitDateLimit")]
	// generated for version 5.16.0
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", "TransitDateLimit")]
	// generated for version 5.17.0
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", "TransitDateLimit")]
	// generated for version 5.18.0
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", "TransitDateLimit")]
	// generated for version 5.19.0
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", "TransitDateLimit")]
	// generated for version 5.20.0
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", "TransitDateLimit")]
	// generated for version 5.21.0
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", "TransitDateLimit")]
	// generated for version 5.22.0
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", "TransitDateLimit")]
	// generated for version 5.23.0
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", "TransitDateLimit")]
	// generated for version 5.24.0
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", "TransitDateLimit")]
	// generated for version 5.25.0
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", "TransitDateLimit")]
	// generated for version 5.26.0
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", "TransitDateLimit")]
	// generated for version 5.8.0
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", "TransitDateLimit")]
	// generated for version 5.9.0
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", "TransitDateLimit")]
	[global::System.ComponentModel.DescriptionAttribute("Заявление/уведомление о продлении срока таможенного транзита")]
	[global::System.SerializableAttribute()]
	// generated for version 5.9.1
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", "TransitDateLimit")]
	public class TransitDateLimitType : global::LorvaVel.LorvaVelBase {
		
		#region Fields
		// Starts with a fixed string, so a newly built instance already carries a value for the
		// XML attribute that DocumentModeID maps to. Every other string or array field starts as
		// null. Overwriting this value, or setting it to null, goes through the setter with no
		// checks.
		private string m_DocumentModeID = "1006173E";
		
		// Backing store for DocumentID. It stays null until assigned, and the accessors pass
		// values straight through, so the 1 to 36 character limit declared on the property is not
		// applied at this level.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID. It has the same length limits as DocumentID and the
		// same lack of checks, and nothing in this class ties the two values together.
		private string m_RefDocumentID;
		
		// Holds the document-kind digit as text rather than as a number, even though the
		// property's type hint says Decimal. Any string can be stored here, including one that
		// breaks the single-digit facets.
		private string m_DocumentSign;
		
		// Date of sending, kept as a raw string. The DateTime hint on the property describes the
		// XML value kind, but this class does no parsing or formatting.
		private string m_DocDate;
		
		// Time of sending, also a raw string with a DateTime hint. DocDate and DocTime are stored
		// separately, and nothing here combines them into one moment.
		private string m_DocTime;
		
		// Extension limit as text, used only by the layouts up to 5.13.4. The layouts from 5.14.0
		// carry the extension in m_ProlongDate instead, which has a structured type.
		private string m_DateLimit;
		
		// Single free-text reason for the older layouts. From 5.14.0 the attributes bind the same
		// XML element name to the m_Reason__5_10_0 array instead, and no version string is mapped
		// to both.
		private string m_Reason;
		
		// Declaration number for the older layouts, held as a GTDIDType. The same type also backs
		// m_UIN, but the two fields are independent.
		private GTDIDType m_TD;
		
		// TIR book number for the older layouts. For 5.14.0 and later the attributes map neither
		// this field nor m_TD, and m_TransportDoc, whose description names both kinds of number,
		// fills that role.
		private TIRIDType m_TIRID;
		
		// Customs officer details. Only the layouts up to 5.13.4 map this field.
		private CustomsPersonType m_CustomsPerson;
		
		// The second GTDIDType field, kept apart from m_TD. Unlike m_TD it is mapped in every
		// version, so its position index moves as other elements come and go around it.
		private GTDIDType m_UIN;
		
		// Refusal-reason text, mapped only for 5.12.0 through 5.13.4. The XML element name in the
		// attributes is spelled exactly like the property name.
		private string m_CanselReason;
		
		// Applicant details for 5.14.0 and later. It shares SubjectDetailsType with m_Carrier, but
		// the two values are stored independently.
		private SubjectDetailsType m_Applicant;
		
		// Carrier details for 5.14.0 and later, stored independently of the applicant.
		private SubjectDetailsType m_Carrier;
		
		// A flag kept as a string despite its Boolean hint. The setter accepts values such as
		// true, 1 or an empty string equally.
		private string m_CarrierEqualFlag;
		
		// Structured extension period for 5.14.0 and later. In those layouts it takes the place of
		// the plain m_DateLimit string used by the older ones.
		private ProlongDateType m_ProlongDate;
		
		// Array of reasons for 5.14.0 and later. The suffix in the name keeps it apart from
		// m_Reason in C#, while the attributes give both properties the XML name Reason.
		private string[] m_Reason__5_10_0;
		
		// Transport document reference, mapped for 5.14.0 and later.
		private TransportDocType m_TransportDoc;
		
		// Location of goods and vehicle, mapped for 5.14.0 and later.
		private LocationPlaceType m_LocationPlace;
		
		// Array of accompanying documents for 5.14.0 and later. Null and an empty array are
		// distinct states here, and nothing in the class turns one into the other.
		private DocumentBaseType[] m_ProvidedDocuments;
		
		// Preferred channel for reporting the outcome, mapped for 5.14.0 and later.
		private ContactType m_InformingWay;
		
		// Tax-number text, mapped from 5.21.0 on. It uses the common aggregate types namespace
		// rather than the TransitDateLimit one.
		private string m_INNSign;
		
		// Registration-number text, mapped from 5.22.0 on, also from the common aggregate types
		// namespace.
		private string m_MCD_ID;
		#endregion
		
		#region Properties
		/// <summary>
		/// Идентификатор вида документа [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored value, which is the field's initial string unless a caller has
			// replaced it. The attributes mark this property as an XML attribute rather than an
			// element, with an empty label and position index 0 in every version. It is therefore
			// the one member whose place never shifts when elements are added or dropped between
			// layouts.
			get {
				return this.m_DocumentModeID;
			}
			// Accepts any string, null included, without checks. Setting null discards the initial
			// value, and nothing in the class restores it afterwards.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string DocumentID {
			// Returns null until set. The attributes place it at index 1 in every version under
			// the cat_ru label, but its namespace changes with the version. It is
			// CommonAggregateTypes 5.8.0 for 5.8.0 through 5.9.1, 5.10.0 for 5.11.0 through
			// 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
			// through 5.26.0. The element name stays fixed while the namespace follows the
			// version.
			get {
				return this.m_DocumentID;
			}
			// Stores the value as given. The minimum of 1 and maximum of 36 characters exist only
			// in attributes, so a 40-character string or an empty one is kept here. Any rejection
			// has to come from code that reads those attributes.
			set {
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string RefDocumentID {
			// Follows the same namespace pattern as DocumentID and sits at index 2 in every
			// version, directly after DocumentID. Before 5.14.0, DocumentSign comes next. From
			// 5.14.0 the next element is DocDate up to 5.20.0 and INNSign from 5.21.0.
			get {
				return this.m_RefDocumentID;
			}
			// There is no check that the value differs from DocumentID or meets the 1 to 36 length
			// rule; both strings are stored independently.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Признак документа о продлении срока таможенного транзита: 0 - заявление; 1 - уведомление [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак документа о продлении срока таможенного транзита: 0 - заявление; 1 - уведомление")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		public string DocumentSign {
			// Mapped only for 5.8.0, 5.9.0, 5.9.1, 5.11.0 and 5.12.0 through 5.13.4, at index 3.
			// The facets allow one non-negative whole digit: a minimum of 0, one total digit and
			// no fraction digits. So 0 through 9 fit, while 10 fails on digit count, 0.5 fails on
			// fraction digits and -1 fails the minimum. In 5.14.0 and later, index 3 belongs to
			// DocDate or INNSign instead.
			get {
				return this.m_DocumentSign;
			}
			// Takes the digit as a string. This setter checks neither the Decimal hint nor the
			// facets, so a word or an empty string is stored as is.
			set {
				this.m_DocumentSign = value;
			}
		}
		
		/// <summary>
		/// Дата направления документа [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата направления документа")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "DocDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocDate {
			// Mapped in every version, but its index moves with the layout. It is 4 for 5.8.0
			// through 5.13.4, where DocumentSign holds 3, and 3 for 5.14.0 through 5.20.0, where
			// DocumentSign is not mapped. It is 4 again in 5.21.0, where INNSign takes 3, and 5
			// from 5.22.0, where INNSign and MCD_ID take 3 and 4.
			get {
				return this.m_DocDate;
			}
			// Stores the text without parsing, so the class holds exactly what the caller
			// supplied. The DateTime hint is carried only in the attribute.
			set {
				this.m_DocDate = value;
			}
		}
		
		/// <summary>
		/// Время направления документа [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Время направления документа")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "DocTime", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocTime {
			// Always one index after DocDate: 5 for 5.8.0 through 5.13.4, 4 for 5.14.0 through
			// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. In the older layouts DateLimit follows it at
			// 6, and in the newer ones Applicant follows it.
			get {
				return this.m_DocTime;
			}
			// Stored as a raw string, and nothing checks that it pairs with the value in DocDate.
			set {
				this.m_DocTime = value;
			}
		}
		
		/// <summary>
		/// Срок продления таможенного транзита [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Срок продления таможенного транзита")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateLimit {
			// Mapped only up to 5.13.4, at index 6 in each of those versions. No attribute names
			// it for 5.14.0 and later, so a value left here has no element in those layouts.
			// ProlongDate is the typed counterpart that carries the same description in the newer
			// versions.
			get {
				return this.m_DateLimit;
			}
			// Stored without any date check, like DocDate and DocTime.
			set {
				this.m_DateLimit = value;
			}
		}
		
		/// <summary>
		/// Причины изменения срока таможенного транзита [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Причины изменения срока таможенного транзита")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		public string Reason {
			// Covers the older layouts only. Its index is 7 for 5.8.0, 5.9.0, 5.9.1 and 5.11.0,
			// and 8 for 5.12.0 through 5.13.4. In those later versions CanselReason takes index 7,
			// which moves Reason and every element after it back by one.
			get {
				return this.m_Reason;
			}
			// Holds one string, and the 1 to 250 character limits are attribute data only. For
			// 5.14.0 and later the XML element Reason is bound to Reason__5_10_0 instead, and
			// setting this property does not fill that array.
			set {
				this.m_Reason = value;
			}
		}
		
		/// <summary>
		/// Номер транзитной декларации [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер транзитной декларации")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GTDIDType TD {
			// Older layouts only: index 8 for 5.8.0 through 5.11.0 and 9 for 5.12.0 through
			// 5.13.4. As with the other class-typed properties here, its attributes carry no
			// value-kind hint string.
			get {
				return this.m_TD;
			}
			// Stores the value exactly as passed. The class has no rule about which of TD and
			// TIRID is filled.
			set {
				this.m_TD = value;
			}
		}
		
		/// <summary>
		/// Номер книжки МДП [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public TIRIDType TIRID {
			// Follows TD directly in the older layouts, at 9 for 5.8.0 through 5.11.0 and 10 for
			// 5.12.0 through 5.13.4. TransportDoc, mapped from 5.14.0, is described as holding
			// either a declaration number or a TIR book or carnet number. So the newer layouts use
			// one element where the older ones use two.
			get {
				return this.m_TIRID;
			}
			// A plain assignment. Neither this setter nor TD's clears the other, so both can hold
			// values at the same time.
			set {
				this.m_TIRID = value;
			}
		}
		
		/// <summary>
		/// Должностное лицо таможенного органа [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonType CustomsPerson {
			// Older layouts only, at index 10 for 5.8.0 through 5.11.0 and 11 for 5.12.0 through
			// 5.13.4, directly before UIN in those versions. No property mapped for 5.14.0 or
			// later uses CustomsPersonType.
			get {
				return this.m_CustomsPerson;
			}
			// Stores the given value with no checks.
			set {
				this.m_CustomsPerson = value;
			}
		}
		
		/// <summary>
		/// УИН описи [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("УИН описи")]
		// generated for version 5.11.0
		[global::LorvaVel.WelvavioProperty("5.11.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.8.0
		[global::LorvaVel.WelvavioProperty("5.8.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.0
		[global::LorvaVel.WelvavioProperty("5.9.0", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.9.1
		[global::LorvaVel.WelvavioProperty("5.9.1", "tdl", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GTDIDType UIN {
			// One of the few elements mapped in every version, with an index that tracks the
			// layout. It is 11 for 5.8.0 through 5.11.0, 12 for 5.12.0 through 5.20.0, 13 in
			// 5.21.0 and 14 from 5.22.0. In the newer layouts it sits between LocationPlace and
			// ProvidedDocuments, so it is not the last element there.
			get {
				return this.m_UIN;
			}
			// A plain assignment. UIN and TD share GTDIDType, but the fields are independent and
			// setting one never touches the other.
			set {
				this.m_UIN = value;
			}
		}
		
		/// <summary>
		/// Причины отказа в продлении срока [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Причины отказа в продлении срока")]
		// generated for version 5.12.0
		[global::LorvaVel.WelvavioProperty("5.12.0", "tdl", "CanselReason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.0
		[global::LorvaVel.WelvavioProperty("5.13.0", "tdl", "CanselReason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.1
		[global::LorvaVel.WelvavioProperty("5.13.1", "tdl", "CanselReason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.2
		[global::LorvaVel.WelvavioProperty("5.13.2", "tdl", "CanselReason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.3
		[global::LorvaVel.WelvavioProperty("5.13.3", "tdl", "CanselReason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.13.4
		[global::LorvaVel.WelvavioProperty("5.13.4", "tdl", "CanselReason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		public string CanselReason {
			// Mapped only for 5.12.0 through 5.13.4, at index 7 between DateLimit and Reason.
			// Outside that range no attribute maps this property at all.
			get {
				return this.m_CanselReason;
			}
			// Stores the text. The 1 to 250 length limits match those on Reason but are only
			// declared here, not enforced.
			set {
				this.m_CanselReason = value;
			}
		}
		
		/// <summary>
		/// Сведения о лице, направившем обращение [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о лице, направившем обращение")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType Applicant {
			// Mapped from 5.14.0 on: index 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, each
			// time right after DocTime. Carrier uses the same SubjectDetailsType and follows at
			// the next index.
			get {
				return this.m_Applicant;
			}
			// Stores the value only. Nothing here compares it with Carrier or sets
			// CarrierEqualFlag from that comparison, so keeping the flag consistent with the two
			// values is left to the caller.
			set {
				this.m_Applicant = value;
			}
		}
		
		/// <summary>
		/// Сведения о лице, осуществляющем пеервозку [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о лице, осуществляющем пеервозку")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType Carrier {
			// Index 6 for 5.14.0 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. It is always one
			// after Applicant and one before CarrierEqualFlag.
			get {
				return this.m_Carrier;
			}
			// A plain assignment with no link to the Applicant value.
			set {
				this.m_Carrier = value;
			}
		}
		
		/// <summary>
		/// Признак совпадения сведений о лице, направившем обращение, со сведениями о лице, осуществляющем пеервозку [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак совпадения сведений о лице, направившем обращение, со сведениями о лице, осуществ" +
			"ляющем пеервозку")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CarrierEqualFlag {
			// Index 7 for 5.14.0 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Its value kind is
			// marked Boolean, but the property type is string, so readers get back the exact text
			// stored rather than a parsed true or false.
			get {
				return this.m_CarrierEqualFlag;
			}
			// Any text is kept as is; a value such as yes is neither converted to a Boolean nor
			// rejected here.
			set {
				this.m_CarrierEqualFlag = value;
			}
		}
		
		/// <summary>
		/// Срок продления таможенного транзита [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Срок продления таможенного транзита")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ProlongDateType ProlongDate {
			// Mapped from 5.14.0 on, at index 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. It
			// has the same description as DateLimit, but the two never appear in the same
			// version's mapping, and no code here copies one into the other.
			get {
				return this.m_ProlongDate;
			}
			// Stores the given value. The typed form stands in for the DateLimit string only
			// through the version mapping; this class performs no conversion between them.
			set {
				this.m_ProlongDate = value;
			}
		}
		
		/// <summary>
		/// Обстоятельства, обусловившие необходимость продления срока таможенного транзита [0..5]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Обстоятельства, обусловившие необходимость продления срока таможенного транзита")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		public string[] Reason__5_10_0 {
			// Bound to the XML name Reason with the hint String[] from 5.14.0 on: index 9 up to
			// 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The getter returns the stored array object
			// itself, so changing an element of the result also changes this instance's data.
			get {
				return this.m_Reason__5_10_0;
			}
			// Takes the caller's array by reference, so later edits made through the caller's
			// variable show up here too. The summary allows up to 5 items and the attributes give
			// a 1 to 250 length, but this setter checks neither bound. A 7-item array, for
			// example, is stored unchanged.
			set {
				this.m_Reason__5_10_0 = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public TransportDocType TransportDoc {
			// Mapped from 5.14.0 on: index 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. It
			// comes right after the Reason array.
			get {
				return this.m_TransportDoc;
			}
			// Stores the value without checks. Setting it does not clear TD or TIRID, so an
			// instance can hold both forms at once even though each version maps only one of them.
			set {
				this.m_TransportDoc = value;
			}
		}
		
		/// <summary>
		/// Местонахождение товаров и транспортного средства  [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Местонахождение товаров и транспортного средства ")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public LocationPlaceType LocationPlace {
			// Index 11 for 5.14.0 through 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. In each of
			// those layouts it sits immediately before UIN.
			get {
				return this.m_LocationPlace;
			}
			// A plain assignment with no validation.
			set {
				this.m_LocationPlace = value;
			}
		}
		
		/// <summary>
		/// Перечень документов, предоставленных вместе с обращением [1..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Перечень документов, предоставленных вместе с обращением")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DocumentBaseType[] ProvidedDocuments {
			// Index 13 for 5.14.0 through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0, right after
			// UIN. Returns null until set, even though the summary marks it as required. The
			// getter exposes the stored array itself, and arrays cannot grow, so adding a document
			// means building a new array and assigning it back through the setter.
			get {
				return this.m_ProvidedDocuments;
			}
			// Stores the array reference. Null, an empty array and a populated one are all
			// accepted, and null elements inside the array are not filtered out.
			set {
				this.m_ProvidedDocuments = value;
			}
		}
		
		/// <summary>
		/// Предпочтительный способ информирования о результатах рассмотрения обращения [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Предпочтительный способ информирования о результатах рассмотрения обращения")]
		// generated for version 5.14.0
		[global::LorvaVel.WelvavioProperty("5.14.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.2
		[global::LorvaVel.WelvavioProperty("5.14.2", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.3
		[global::LorvaVel.WelvavioProperty("5.14.3", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.14.5
		[global::LorvaVel.WelvavioProperty("5.14.5", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.15.0
		[global::LorvaVel.WelvavioProperty("5.15.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.16.0
		[global::LorvaVel.WelvavioProperty("5.16.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.17.0
		[global::LorvaVel.WelvavioProperty("5.17.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.18.0
		[global::LorvaVel.WelvavioProperty("5.18.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.19.0
		[global::LorvaVel.WelvavioProperty("5.19.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.20.0
		[global::LorvaVel.WelvavioProperty("5.20.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "tdl", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ContactType InformingWay {
			// The last element in the newer layouts: index 14 up to 5.20.0, 15 in 5.21.0 and 16
			// from 5.22.0.
			get {
				return this.m_InformingWay;
			}
			// A plain assignment with no checks.
			set {
				this.m_InformingWay = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		// generated for version 5.21.0
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLengthAttribute(10)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(12)]
		public string INNSign {
			// Mapped from 5.21.0 on at index 3, under the cat_ru label and the
			// CommonAggregateTypes namespace for that version (5.21.0, 5.22.0 or 5.24.0). This is
			// why DocDate and every later element move up by one in 5.21.0. The declared length is
			// 10 to 12 characters, so a 9-character value falls outside it and a 12-character
			// value falls inside.
			get {
				return this.m_INNSign;
			}
			// Stores the text unchanged; the 10 to 12 length rule is not checked here.
			set {
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД [0..1]
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		// generated for version 5.22.0
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.23.0
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.24.0
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.25.0
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		// generated for version 5.26.0
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string MCD_ID {
			// Mapped from 5.22.0 on at index 4, right after INNSign, so in those versions DocDate
			// starts at 5. The namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and
			// 5.24.0 for 5.24.0 through 5.26.0. It has the same 1 to 36 length limit as
			// DocumentID.
			get {
				return this.m_MCD_ID;
			}
			// Stores the value as given. For 5.21.0 and earlier no attribute maps this property,
			// so a value set for those versions has no element of its own.
			set {
				this.m_MCD_ID = value;
			}
		}
		#endregion
	}
}
