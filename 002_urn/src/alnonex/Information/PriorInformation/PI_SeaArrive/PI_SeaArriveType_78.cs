/*
 * Holds the root record of a prior-information message about goods arriving by water. Each public
 * property is a plain get/set over one private field, and no member runs any other logic. The
 * class-level WelvavioClass attributes and the per-property WelvavioProperty attributes together
 * give, for each of 26 schema version strings, the namespace, prefix, XML name, node kind and
 * position of every member, so one instance can stand for the message in any listed version.
 * Nested parts such as ship details, people aboard, consignments and stores are other generated
 * types held in fields; they stay null until a caller assigns them. Length limits are declared
 * only as attributes, and the setters store whatever value they receive.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive
{
	// The class maps one model onto every listed schema version, and some versions share the
	// namespace of an earlier one: 5.13.2 uses 5.13.1, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3,
	// 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0 and 5.9.1 use 5.8.0. A
	// new version needs its own WelvavioClass entry and a matching WelvavioProperty entry on every
	// member that exists in it.
	[Serializable]
	[Description("Предварительная информация о товарах, перевозимых  водным транспортом")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", "PI_SeaArrive")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", "PI_SeaArrive")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", "PI_SeaArrive")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", "PI_SeaArrive")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", "PI_SeaArrive")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", "PI_SeaArrive")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", "PI_SeaArrive")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", "PI_SeaArrive")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", "PI_SeaArrive")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", "PI_SeaArrive")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", "PI_SeaArrive")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", "PI_SeaArrive")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", "PI_SeaArrive")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", "PI_SeaArrive")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", "PI_SeaArrive")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", "PI_SeaArrive")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", "PI_SeaArrive")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", "PI_SeaArrive")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", "PI_SeaArrive")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", "PI_SeaArrive")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", "PI_SeaArrive")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", "PI_SeaArrive")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", "PI_SeaArrive")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", "PI_SeaArrive")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", "PI_SeaArrive")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", "PI_SeaArrive")]
	public class PI_SeaArriveType_78 : LorvaVelBase
	{
		// This is the only field with an initializer, so every new instance already carries this
		// document-mode value, and it is written as an XML attribute rather than as an element. A
		// caller that builds a message from scratch does not need to set DocumentModeID. Assigning
		// null or another string through the setter replaces the value with no check. Because the
		// value comes from the field initializer, any construction path that skips field
		// initializers would leave the field null instead.
		private String m_DocumentModeID = "1006816E";
		// Starts null. The DocumentID property declares a length range of 1 to 36 characters, so
		// both null and an empty string fall outside it. The setter does not test this, so a value
		// that breaks the range is stored and returned as given.
		private String m_DocumentID;
		// Starts null and follows the same 1 to 36 character limits as DocumentID. The setter
		// stores the value without comparing it to DocumentID or to any other field, so a value
		// equal to DocumentID is accepted.
		private String m_RefDocumentID;
		// Starts null. PI_URN declares the same 1 to 36 character limits as the two identifiers
		// before it. Its position in the element order depends on the version, which is worked
		// through on the property.
		private String m_PI_URN;
		// Starts null and is stored as text. Any string, including null or an empty string, passes
		// through the setter unchanged, so the form of the value is left to whoever fills the
		// object.
		private String m_MPOSign;
		// Starts null and is stored as text like MPOSign, and the setter likewise passes any
		// string through unchanged. The member name is spelled DangerGoodsSing, and the same
		// spelling is repeated as the XML name in every mapping entry, so renaming the property
		// alone would not change the element name.
		private String m_DangerGoodsSing;
		// Starts null. Nothing in this class creates the ship-details object, so a caller must
		// build and assign it before anything reads it.
		private ShipDetailsType_32 m_ShipDetails;
		// Starts null. It holds the passenger part as a single value of the nested type, not as an
		// array, so any list of people aboard sits inside that type.
		private PassengersType_93 m_Passengers;
		// Starts null. It holds the crew part as a single value, in the same way as Passengers.
		private CrewInfoType_95 m_CrewInfo;
		// Starts null. A null array and an empty array are two different states that the accessors
		// preserve as given. Code that loops over Consignments must therefore handle null before
		// reading Length.
		private ConsignmentsType_140[] m_Consignments;
		// Starts null. Like Consignments, it is an array that the accessors hand back unchanged,
		// and null and zero-length are kept distinct.
		private StoresType_255[] m_Stores;
		// Starts null. INNSign has mapping entries only for 5.21.0 through 5.26.0, so a value set
		// here has no declared place in any earlier version. Its declared length range is 10 to 12
		// characters, which is unlike the 1 to 36 range of the other text identifiers.
		private String m_INNSign;
		// Starts null. MCD_ID is mapped only for 5.22.0 through 5.26.0, one version later than
		// INNSign, so in 5.21.0 INNSign has a declared position and MCD_ID has none.
		private String m_MCD_ID;

		// Every entry for this member uses an empty prefix, the kind XmlAttribute and the order
		// value 0, and every entry's namespace is the same one the class-level entry uses for that
		// version. For example, version 5.25.0 points to the PI_SeaArrive 5.24.0 namespace in both
		// places. The other members use XmlElement and start their order at 1, so the attribute
		// does not compete with any element position. A new version needs a line here that copies
		// the class-level namespace for that version.
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
			// Returns the stored string, which starts as the value the field initializer gave
			// unless a caller has replaced it.
			get { return m_DocumentModeID; }
			// Overwrites the initial value with no check. Setting null here removes the value that
			// a new instance would otherwise carry.
			set { m_DocumentModeID = value; }
		}

		// Unlike the PI_SeaArrive members, this element uses the cat_ru prefix and a separate
		// CommonAggregateTypes namespace whose version differs from the message version.
		// CommonAggregateTypes 5.8.0 serves 5.8.0 to 5.9.1, 5.10.0 serves 5.11.0 to 5.20.0, 5.21.0
		// serves only 5.21.0, 5.22.0 serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0.
		// For example, a 5.23.0 message places DocumentID in CommonAggregateTypes 5.22.0 while the
		// class sits in PI_SeaArrive 5.23.0. The order is 1 in every version.
		[Description("Уникальный идентификатор документа")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID
		{
			// Returns null on an instance where nothing has been assigned, because the field has
			// no initializer.
			get { return m_DocumentID; }
			// Stores the value as given. The 1 to 36 length attributes on the property are not
			// checked by this setter.
			set { m_DocumentID = value; }
		}

		// The mapping repeats DocumentID's prefix and CommonAggregateTypes namespace for each
		// version, with the order fixed at 2 in all 26 entries. In every listed version it
		// therefore sits right after DocumentID. The elements that later versions insert come
		// after it, not before it. A change to the common-types namespace for a version must be
		// made here and on DocumentID together, or the two identifiers would point to different
		// namespaces.
		[Description("Уникальный идентификатор исходного документа")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID
		{
			// Returns null until assigned. This value is returned separately from DocumentID, and
			// nothing here links or compares the two.
			get { return m_RefDocumentID; }
			// Stores the value without a length check, like the DocumentID setter.
			set { m_RefDocumentID = value; }
		}

		// The order of PI_URN moves as versions insert common elements ahead of it. It is 3 for
		// 5.8.0 to 5.20.0. In 5.21.0, INNSign takes position 3, so PI_URN moves to 4. From 5.22.0,
		// MCD_ID takes 4, so PI_URN moves to 5 in 5.22.0 to 5.26.0. Its prefix is pisa, and its
		// namespace follows the class-level entry for each version. Adding another common element
		// ahead of it would require raising this number and the numbers on every later member for
		// that version.
		[Description("Уникальный идентификатор товарной партии. Формат - URN")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pisa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PI_URN
		{
			// Returns null until assigned. Because the position of this element depends on the
			// version, the value is the same whichever version the object is mapped to; only its
			// placement changes.
			get { return m_PI_URN; }
			// Stores the value as given. The 1 to 36 length range is declared only by attributes.
			set { m_PI_URN = value; }
		}

		// The order of MPOSign follows the same shift as PI_URN, one position later: 4 up to
		// 5.20.0 and in 5.8.0 to 5.9.1, 5 in 5.21.0, and 6 from 5.22.0. Its pisa prefix and
		// namespace track the class-level entry for each version, so 5.14.5 maps to PI_SeaArrive
		// 5.14.3 here as well.
		[Description("Признак оформления МПО")]
		[WelvavioProperty("5.11.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "pisa", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String MPOSign
		{
			// Returns the stored text, or null when it was never set.
			get { return m_MPOSign; }
			// Takes any string, since the property type is String, and stores it without parsing
			// or normalising it.
			set { m_MPOSign = value; }
		}

		// The order is 5 for 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 for 5.22.0 to 5.26.0, always one
		// more than MPOSign in the same version. The XML name keeps the member's own spelling in
		// every entry. The namespace follows the class-level mapping, so 5.18.0 and 5.19.0 both
		// point to PI_SeaArrive 5.17.0.
		[Description("Признак наличия опасных товаров")]
		[WelvavioProperty("5.11.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "pisa", "DangerGoodsSing", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String DangerGoodsSing
		{
			// Returns the stored text or null, with no conversion.
			get { return m_DangerGoodsSing; }
			// Stores the string as given, in the same way as the MPOSign setter.
			set { m_DangerGoodsSing = value; }
		}

		// This is the first member whose last mapping argument is null rather than a type name.
		// Every nested-type member from here down follows that pattern, while the text members
		// pass a type string. The order is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. For
		// example, a 5.24.0 message lists DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
		// PI_URN 5, MPOSign 6, DangerGoodsSing 7, then ShipDetails 8.
		[Description("Реквизиты и характеристики судна")]
		[WelvavioProperty("5.11.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pisa", "ShipDetails", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ShipDetailsType_32 ShipDetails
		{
			// Returns whatever was assigned, or null. Callers that read nested fields must check
			// for null first.
			get { return m_ShipDetails; }
			// Stores the value as given. No copy is made here, and if the nested type is a class,
			// the caller and this object then share the same instance.
			set { m_ShipDetails = value; }
		}

		// The order is 7 for 5.8.0 to 5.20.0, 8 for 5.21.0 and 9 for 5.22.0 to 5.26.0. Each entry
		// uses the pisa prefix and the class-level namespace of its version. The last argument is
		// null, matching the other nested-type members.
		[Description("Сведения о пассажирах")]
		[WelvavioProperty("5.11.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pisa", "Passengers", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PassengersType_93 Passengers
		{
			// Returns the assigned value or null. Nothing here fills in a default passenger part.
			get { return m_Passengers; }
			// Stores the value as given, without copying or validating it.
			set { m_Passengers = value; }
		}

		// The order is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, so the crew part always
		// follows the passenger part directly. The namespace pairs repeat the class-level table,
		// for example 5.13.2 with PI_SeaArrive 5.13.1.
		[Description("Сведения об экипаже")]
		[WelvavioProperty("5.11.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pisa", "CrewInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CrewInfoType_95 CrewInfo
		{
			// Returns the assigned value or null.
			get { return m_CrewInfo; }
			// Stores the value as given, with no check, in the same way as the other nested-type
			// setters.
			set { m_CrewInfo = value; }
		}

		// The order is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Although the property is
		// an array, each entry describes it with the same XmlElement kind and null type argument
		// as the single nested members. Whether it is written as one wrapper or as repeated
		// elements is not stated in these attributes.
		[Description("Перечень товарных партий")]
		[WelvavioProperty("5.11.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pisa", "Consignments", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ConsignmentsType_140[] Consignments
		{
			// Returns the array held in the field itself, not a copy. Changing an element of the
			// returned array changes the contents of this object, and a null return means no
			// consignments were assigned.
			get { return m_Consignments; }
			// Keeps the caller's array, not a copy, so later changes the caller makes to that
			// array show up through this property. Assigning null clears the list, while assigning
			// an empty array keeps a present but empty one.
			set { m_Consignments = value; }
		}

		// Stores has the highest order number in each version: 10 for 5.8.0 to 5.20.0, 11 for
		// 5.21.0 and 12 for 5.22.0 to 5.26.0. It is therefore the last element of the root in
		// every listed version. A member added after it would need the next number for each
		// version that includes it.
		[Description("Сведения о судовых припасах")]
		[WelvavioProperty("5.11.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pisa", "Stores", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StoresType_255[] Stores
		{
			// Returns the stored array itself, shared with the caller, in the same way as the
			// Consignments getter. It returns null when nothing was assigned.
			get { return m_Stores; }
			// Keeps the caller's array, not a copy, so later changes to that array are seen here.
			// Null and empty arrays are stored as given.
			set { m_Stores = value; }
		}

		// The mapping covers only 5.21.0 to 5.26.0, so the earlier 20 versions have no entry for
		// this member at all. It uses the cat_ru prefix with CommonAggregateTypes 5.21.0 for
		// 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The order is 3 in
		// each of them, which places it between RefDocumentID and PI_URN and is why PI_URN moves
		// from 3 to 4 in 5.21.0. It is declared in this class after Stores, but its order number
		// places it near the top.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{
			// Returns null unless assigned. A value set while the object is used for a version
			// before 5.21.0 still sits here, although that version has no mapping entry for it.
			get { return m_INNSign; }
			// Stores the value without checking it against the declared range of 10 to 12
			// characters. An 8-character string, for example, is accepted here unchanged.
			set { m_INNSign = value; }
		}

		// The mapping covers 5.22.0 to 5.26.0, five versions in all, with the cat_ru prefix and
		// order 4. The namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
		// for 5.24.0 to 5.26.0. Taking position 4 here is what moves PI_URN to 5 and every later
		// pisa element one place further from 5.22.0 on. The declared length range is 1 to 36
		// characters.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{
			// Returns null unless assigned. Like INNSign, a value held here for a version before
			// 5.22.0 has no mapping entry in that version.
			get { return m_MCD_ID; }
			// Stores the value as given. Neither the 1 to 36 length range nor any link to INNSign
			// is checked here.
			set { m_MCD_ID = value; }
		}
	}
}
