/*
 * Holds the fields of a route-change application as plain values behind get/set properties, with
 * no logic of its own beyond storing and returning them. Each property carries one
 * WelvavioProperty entry per schema version, from 5.11.0 to 5.26.0. An entry gives a prefix, a
 * name, a namespace, a sequence number, an attribute-or-element kind and a type name. The
 * class-level WelvavioClass entries map every one of those versions to a ChangeRoute namespace and
 * the name "ChangeRoute". Data goes in through the setters and comes back out of the getters
 * unchanged; no code here checks lengths, nulls or versions. INNSign is mapped only from 5.21.0
 * and MCD_ID only from 5.22.0, so the sequence numbers of the route, reason and TDTS fields shift
 * between version ranges.
 */
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.ChangeRoute 
{
	/// <summary>
	/// Заявление на изменение маршрута
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Заявление на изменение маршрута")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", "ChangeRoute")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", "ChangeRoute")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", "ChangeRoute")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", "ChangeRoute")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", "ChangeRoute")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", "ChangeRoute")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", "ChangeRoute")]
	public class ChangeRouteType_166 :LorvaVelBase{
			// Backing store for DocumentID. With no initializer it starts as null, so a new
			// instance reports null until something assigns it, even though the property declares
			// a minimum length of 1.
			private string m_DocumentID;
			// Backing store for RefDocumentID. It is independent of m_DocumentID, and nothing here
			// ties the two values together or compares them.
			private string m_RefDocumentID;
			// Backing store for InitialRoute. It has the same type as m_NewRoute, so only the
			// property used to set or read it tells the two routes apart. It starts at the type's
			// default value.
			private RouteType_158 m_InitialRoute;
			// Backing store for NewRoute, kept separate from m_InitialRoute. Assigning one of the
			// two route properties never touches the other.
			private RouteType_158 m_NewRoute;
			// Backing store for Reason. The 1–250 length limits are declared on the property, not
			// checked here, so this field can hold null, an empty string or a longer string.
			private string m_Reason;
			// Backing store for TDTSNumber. It holds whatever ETDTSNumberType_196 value was last
			// assigned, starting from that type's default.
			private ETDTSNumberType_196 m_TDTSNumber;
			// Backing store for INNSign. Its property has mapping entries only from 5.21.0 onward,
			// so a value stored here has no mapping under the earlier versions listed on the
			// class.
			private string m_INNSign;
			// Backing store for MCD_ID. Its property has mapping entries only from 5.22.0 onward;
			// under 5.21.0 and earlier there is no entry that describes it.
			private string m_MCD_ID;

			// This is the only property in the class mapped with
			// WelvavioPropertyAttributeKind.XmlAttribute; every other property uses XmlElement.
			// Each of its entries has an empty prefix, sequence number 0 and type name "String".
			// Its namespaces follow the class-level WelvavioClass entries version for version, for
			// example ChangeRoute:5.11.0 for everything from 5.11.0 through 5.20.0. No length
			// attributes are declared on it.
			[System.ComponentModel.Description("Идентификатор вида документа")]
			[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			public string DocumentModeID {
				// Returns m_DocumentModeID. That field has an initializer, so a fresh instance
				// returns the preset string rather than null.
				get {return m_DocumentModeID;}
				// Overwrites the preset value with no check, so null or an empty string is
				// accepted and replaces the initial value for this instance.
				set {m_DocumentModeID=value;}
			}
			// This is the only field in the class with an initializer, and it sits after its
			// property rather than with the other fields. C# runs instance field initializers
			// before the base LorvaVelBase constructor, so the value is already in place while
			// that constructor runs.
			private string m_DocumentModeID="1004126E";


			// Maps to the cat_ru prefix in the CommonAggregateTypes namespace with sequence number
			// 1 in every version. The namespace version follows the schema version in steps. From
			// 5.11.0 to 5.20.0 it is 5.10.0, and at 5.21.0 it is 5.21.0. For 5.22.0 and 5.23.0 it
			// is 5.22.0, and from 5.24.0 to 5.26.0 it is 5.24.0. For example, writing as 5.23.0
			// selects CommonAggregateTypes:5.22.0. The declared length range is 1 to 36
			// characters.
			[System.ComponentModel.Description("Уникальный идентификатор документа")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(36)]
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
			public string DocumentID {
				// Returns m_DocumentID as stored, which is null if nothing was assigned.
				get {return m_DocumentID;}
				// Stores the value directly. The WelvavioMinLength(1) and WelvavioMaxLength(36)
				// attributes are metadata only, and this setter does not apply them.
				set {m_DocumentID=value;}
			}


			// Uses the same cat_ru prefix, CommonAggregateTypes namespace steps and 1–36 length
			// range as DocumentID, with sequence number 2 in every version. That keeps it right
			// after DocumentID in each version's sequence.
			[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(36)]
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
			public string RefDocumentID {
				// Returns m_RefDocumentID unchanged, which is null if never assigned.
				get {return m_RefDocumentID;}
				// Stores the value with no length or null check and no link to DocumentID.
				set {m_RefDocumentID=value;}
			}


			// Uses the chr prefix in the ChangeRoute namespace, and its type-name argument is null
			// where the string properties pass "String". Its sequence number depends on the
			// version. It is 3 for 5.11.0–5.20.0 and 4 for 5.21.0, where INNSign takes 3. From
			// 5.22.0 on it is 5, because MCD_ID then takes 4. Its ChangeRoute namespace versions
			// match the class-level entries, for example ChangeRoute:5.22.0 for both 5.22.0 and
			// 5.23.0.
			[System.ComponentModel.Description("Исходный маршрут")]
			[WelvavioProperty("5.11.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.12.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "chr", "InitialRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			public RouteType_158 InitialRoute {
				// Returns whatever was last stored in m_InitialRoute, starting from the type's
				// default.
				get {return m_InitialRoute;}
				// Replaces m_InitialRoute and has no effect on NewRoute.
				set {m_InitialRoute=value;}
			}


			// Uses the chr prefix and ChangeRoute namespaces with a null type name, like
			// InitialRoute. Its sequence number is always one above InitialRoute's: 4 for
			// 5.11.0–5.20.0, 5 for 5.21.0 and 6 from 5.22.0. A change to one of the two route
			// numbers for a version needs the matching change to the other to keep the new route
			// after the initial one.
			[System.ComponentModel.Description("Новый маршрут")]
			[WelvavioProperty("5.11.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.12.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "chr", "NewRoute", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			public RouteType_158 NewRoute {
				// Returns m_NewRoute as stored.
				get {return m_NewRoute;}
				// Replaces m_NewRoute. Nothing compares it with InitialRoute, so the two routes
				// may be equal.
				set {m_NewRoute=value;}
			}


			// Takes the sequence number after NewRoute: 5 for 5.11.0–5.20.0, 6 for 5.21.0 and 7
			// from 5.22.0. It is mapped as a chr element with type name "String". The declared
			// length range is 1 to 250 characters, the widest of any string property in the class.
			[System.ComponentModel.Description("Причины изменения маршрута")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(250)]
			[WelvavioProperty("5.11.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "chr", "Reason", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string Reason {
				// Returns m_Reason unchanged, which is null if never assigned.
				get {return m_Reason;}
				// Stores the value as given; the 1–250 range declared above is not checked here.
				set {m_Reason=value;}
			}


			// Comes last in every version's sequence: 6 for 5.11.0–5.20.0, 7 for 5.21.0 and 8 from
			// 5.22.0. In 5.22.0 the full order is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID
			// 4, InitialRoute 5, NewRoute 6, Reason 7 and TDTSNumber 8. It is a chr element with a
			// null type name, like the route properties.
			[System.ComponentModel.Description("Регистрационный номер ТДТС")]
			[WelvavioProperty("5.11.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.12.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "chr", "TDTSNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
			public ETDTSNumberType_196 TDTSNumber {
				// Returns m_TDTSNumber as stored.
				get {return m_TDTSNumber;}
				// Replaces m_TDTSNumber with no check.
				set {m_TDTSNumber=value;}
			}


			// Has entries only for 5.21.0 through 5.26.0, each with sequence number 3 under the
			// cat_ru prefix. In 5.21.0 it sits between RefDocumentID at 2 and InitialRoute at 4.
			// Its namespace follows the CommonAggregateTypes steps, starting at 5.21.0, and its
			// declared length is 10 to 12 characters. It has the narrowest declared range in the
			// class.
			[System.ComponentModel.Description("ИНН владельца МЧД")]
			[WelvavioMinLength(10)]
			[WelvavioMaxLength(12)]
			[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string INNSign {
				// Returns m_INNSign, which is null until assigned. That holds whichever schema
				// version the instance is later used with.
				get {return m_INNSign;}
				// Accepts any string, including ones outside the 10–12 range and values set while
				// an instance is meant for a version before 5.21.0.
				set {m_INNSign=value;}
			}


			// Has entries only for 5.22.0 through 5.26.0, each with sequence number 4 under the
			// cat_ru prefix. That entry is why InitialRoute, NewRoute, Reason and TDTSNumber are
			// each one higher from 5.22.0 than in 5.21.0. The declared length is 1 to 36
			// characters, and the CommonAggregateTypes namespace is 5.22.0 for 5.22.0–5.23.0 and
			// 5.24.0 afterwards.
			[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(36)]
			[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string MCD_ID {
				// Returns m_MCD_ID, which is null until assigned.
				get {return m_MCD_ID;}
				// Stores the value without applying the declared 1–36 length range or any version
				// check.
				set {m_MCD_ID=value;}
			}
	}
}
