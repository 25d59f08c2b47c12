/*
 * Holds the contents of a road consignment note as one data class whose members carry mapping
 * attributes keyed by schema version, so a single C# shape serves 24 versions, from 5.9.1 through
 * 5.26.0. Every property is a plain get/set pair over a private field. No property checks,
 * converts or links its value to any other member, and number, date and yes/no values are all kept
 * as raw strings. For each version in which a member exists, a WelvavioProperty line gives its
 * prefix, its XML name, its namespace URI and a rank number; within each version these ranks run
 * from zero without gaps. Members that exist only in some versions carry lines for those versions
 * alone. Two pairs of properties reuse the element names LoadCargo and Transport across version
 * ranges that do not overlap.
 */
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    using System.Xml.Serialization;
     using LorvaVel;
     using System;
     using System.ComponentModel;
    
   

   // The WelvavioClass lines bind the class to the name AutoBill once per version. Several
   // versions reuse an earlier namespace. Versions 5.13.0 to 5.13.4 all point at the 5.12.0 URI,
   // 5.14.2 points at 5.14.0, 5.14.5 at 5.14.3, 5.23.0 at 5.22.0, and both 5.25.0 and 5.26.0 at
   // 5.24.0. A version string and a namespace URI are therefore not interchangeable keys. In every
   // list in this class, 5.9.1 comes last even though it is numbered below 5.11.0, so list
   // position says nothing about version order. Serializable is the standard .NET runtime marker
   // and has nothing to do with these version tables.
   [Description("Автомобильная транспортная накладная (тип)")]
   [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", "AutoBill")]
   [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", "AutoBill")]
   [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", "AutoBill")]
   [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", "AutoBill")]
   [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", "AutoBill")]
   [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", "AutoBill")]
   [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", "AutoBill")]
   [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", "AutoBill")]
   [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", "AutoBill")]
   [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", "AutoBill")]
   [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", "AutoBill")]
   [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", "AutoBill")]
   [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", "AutoBill")]
   [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", "AutoBill")]
   [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", "AutoBill")]
   [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", "AutoBill")]
   [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", "AutoBill")]
   [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", "AutoBill")]
   [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", "AutoBill")]
   [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", "AutoBill")]
   [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", "AutoBill")]
   [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", "AutoBill")]
   [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", "AutoBill")]
   [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", "AutoBill")]
    [Serializable]
    public class AutoBillType_24 : LorvaVelBase
    {
        // This is the only field with an initializer, so every new instance already carries this
        // fixed code before any setter runs. It stays until a caller assigns something else, and
        // assigning null clears it. Every other field starts at the language default of null, so a
        // fresh object has exactly one populated member. A caller that needs a different code must
        // set it explicitly after construction.
        private string m_DocumentModeID = "1003103E";
        // Storage for DocumentID, null on a new instance. The 1 to 36 length facets are declared
        // on the property only; this assignment stores any string as given, whether empty,
        // over-long or null.
        private string m_DocumentID;
        // Storage for RefDocumentID, null until set. Nothing in the class compares it with
        // m_DocumentID or requires either one to be present when the other is, so the two
        // identifiers are fully independent here.
        private string m_RefDocumentID;
        // Holds the note number as text, null until set. The 50-character upper bound appears only
        // as an attribute on the property, and the setter does not consult it.
        private string m_NumberTN;
        // This field is kept as a string although the property's mapping lines name DateTime. The
        // class never parses or formats the date, so the text a caller sets is exactly the text
        // the getter returns, with no culture or time-zone handling at this level.
        private string m_DateTN;
        // This field is stored as a string although the mapping lines name Decimal. The
        // digit-count and minimum facets on the property describe the allowed values, but the
        // field holds whatever string is assigned, with leading zeros, spaces and signs unchanged.
        private string m_NumberCopies;
        // Holds the nested order section. It stays null until a caller assigns one, and the getter
        // hands back whatever was stored.
        private OrderType_191 m_Order;
        // This field has the same type as m_Consignee and m_Customer. The three organization slots
        // are separate fields, and nothing in the class fills one from another or checks them
        // against each other.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignor;
        // Holds the recipient organization, null until set. It is mapped in every version, but its
        // rank moves the most of any member: from 8 up to 15 as newer versions insert members
        // ahead of it.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignee;
        // Holds the cargo entries as an array, which stays null until assigned; the class never
        // creates an empty array of its own. Arrays are reference types, so the setter stores the
        // caller's array itself. Later changes to its elements through the caller's reference are
        // visible through Cargo, and the reverse also holds.
        private CargoType_231[] m_Cargo;
        // An array of attached-document entries. Its element type is shared with m_DocumentCargo
        // and m_DocumentShipment, so entries of one kind can be placed in any of the three arrays
        // without conversion. The array is stored by reference and starts null.
        private DocumentType_114[] m_DocumentTN;
        // A second array of the same document type as m_DocumentTN, kept as a separate field, and
        // null until assigned. Nothing in the class copies entries between the two arrays or
        // checks them for duplicates.
        private DocumentType_114[] m_DocumentCargo;
        // Holds the consignor's instruction section, null until set. It is mapped in every
        // version, always immediately ahead of the loading section in rank order.
        private ConsignorInstructionType_49 m_ConsignorInstruction;
        // Holds the older loading section. Its type is shared with m_UnloadCargo, but the property
        // mapping this field stops at version 5.18.0. From 5.19.0 onward the loading data lives in
        // m_LoadCargo__1, which has a different type.
        private LoadUnloadCargoType_235 m_LoadCargo;
        // Holds the unloading section. It has the same type as m_LoadCargo but, unlike it, is
        // mapped in all 24 versions, so there is no second unloading field for newer versions.
        private LoadUnloadCargoType_235 m_UnloadCargo;
        // Holds the transport conditions section. The property over this field is mapped only for
        // 5.9.1 and 5.11.0 through 5.18.0.
        private ConditionsType_219 m_Conditions;
        // Holds the carrier section, null until set, and mapped in every version.
        private CarrierType_242 m_Carrier;
        // Holds a single vehicle entry, used by versions up to 5.18.0. Newer versions map an array
        // of vehicles to the same element name through m_Transport__5_19_0, and nothing in the
        // class converts between the two forms.
        private TransportType_147 m_Transport;
        // Holds the carrier's remarks section, mapped in every version.
        private CarrierCommentsType_95 m_CarrierComments;
        // Holds the other-conditions section. Like m_Conditions, it is mapped only for 5.9.1 and
        // 5.11.0 through 5.18.0.
        private OtherConditionsType_23 m_OtherConditions;
        // Holds the readdressing section. It is null until set and mapped in every version.
        private ReaddressingType_124 m_Readdressing;
        // Holds the payment calculation section. It is mapped in every version, with a rank of 21
        // in the oldest versions rising to 30 in the newest.
        private CalculationType_3 m_Calculation;
        // The first of two signature slots of the same type. Both are mapped only up to 5.18.0,
        // and they are separate fields, so setting one never affects the other.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ConsignorSign;
        // The second signature slot, with the same type as m_ConsignorSign. It always ranks
        // directly after it, and it is null until assigned.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ConsigneeSign;
        // The array of notes, null until assigned and stored by reference. Its property holds the
        // highest rank in every version, so it always ranks last in this class.
        private NoteType_82[] m_Notes;
        // The destination office code as text. The property over it exists from 5.18.0 onward. Its
        // digit-pattern rule is declared as a DataAnnotations attribute on the property, not
        // checked here.
        private string m_DestinationOfficeIdentifier;
        // A yes/no flag held as a string although its mapping names Boolean. Whatever text is
        // assigned is stored as is. The property exists from 5.19.0 on.
        private string m_Forwarder;
        // A document reference of the same type as m_TransportationContract. The two are
        // independent fields that are only mapped from 5.19.0 onward.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CalculationDoc;
        // A third organization slot, with the same type as m_Consignor and m_Consignee. It is
        // mapped from 5.19.0 onward and null until set.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Customer;
        // A second document reference of the same type as m_CalculationDoc, mapped from 5.19.0
        // onward.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_TransportationContract;
        // The delivery place as free text of 1 to 150 characters by its facets. It is independent
        // of m_DeliveryAddress, and nothing requires either one when the other is present.
        private string m_DeliveryPlace;
        // A structured delivery address, mapped from 5.19.0 onward. It is held apart from the
        // free-text m_DeliveryPlace.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_DeliveryAddress;
        // A third array of the document type used by m_DocumentTN and m_DocumentCargo. It is
        // mapped from 5.19.0 and stored by reference.
        private DocumentType_114[] m_DocumentShipment;
        // The newer loading section, with a type different from m_LoadCargo. Its property maps to
        // the element name LoadCargo for 5.19.0 and later, taking over that name from the older
        // field.
        private LoadCargoType_64 m_LoadCargo__1;
        // Another yes/no flag stored as a string under a Boolean mapping. It exists from 5.19.0
        // on.
        private string m_RoadTrain;
        // An array of vehicles used from 5.19.0 onward under the element name Transport. It
        // replaces the single-entry m_Transport of earlier versions, is stored by reference, and
        // starts null.
        private TransportType_147[] m_Transport__5_19_0;
        // A tax-number string that appears from 5.21.0 onward. It has length facets of 10 to 12
        // characters, and it sits among the identifier members in the shared cat_ru namespace.
        private string m_INNSign;
        // An identifier string that appears from 5.22.0 onward. It uses the same 1 to 36 length
        // facets as the document identifiers.
        private string m_MCD_ID;

        // This is the only member mapped as an XML attribute, and the only one with an empty
        // prefix; all others are elements. Its namespace in each version matches the class-level
        // WelvavioClass table exactly, pair for pair, for example 5.13.2 to the 5.12.0 URI. Its
        // rank is 0 in every version, so it ranks first. It has no length facet, unlike the
        // identifier elements that follow, so the default code and any replacement are accepted as
        // is. The type name is String.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
      [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String") ]
         [Description("Идентификатор вида документа")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }

        // Mapped under the cat_ru prefix in the CommonAggregateTypes namespace. That namespace is
        // numbered separately from AutoBill: 5.9.1 uses 5.8.0, 5.11.0 through 5.20.0 all use
        // 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use
        // 5.24.0. The rank is 1 in every version. The facets allow lengths of 1 to 36, so a
        // 36-character value fits while 37 characters or an empty string fall outside. The setter
        // itself checks nothing.
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String") ]
         [WelvavioMinLength(1) ]
    [WelvavioMaxLength(36) ]
	    [Description("Уникальный идентификатор документа")]
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }

        // Uses the same prefix, the same CommonAggregateTypes namespace per version and the same 1
        // to 36 length facets as DocumentID. Its rank is 2 in every version, so it always directly
        // follows DocumentID. The property is an independent slot: setting it does not require
        // DocumentID to be set, and no code here compares the two values. Any string, including
        // null, is stored exactly as assigned.
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String") ]
         [WelvavioMinLength(1) ]
    [WelvavioMaxLength(36) ]
	    [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }

        // The first AutoBill-namespace element. Its rank shows how newer versions insert members
        // ahead of it. It is 3 in 5.9.1 and 5.11.0 through 5.20.0, 4 in 5.21.0 where INNSign takes
        // rank 3, and 5 from 5.22.0 on where MCD_ID takes rank 4. The facets bound the text to 1
        // to 50 characters: a 50-character number fits, and a 51-character one does not. The
        // getter returns the stored text untouched.
        [WelvavioProperty("5.11.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.12.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.1", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.2", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.3", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.13.4", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.2", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.3", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.14.5", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.15.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.16.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.17.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.18.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.19.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.20.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.21.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.22.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.23.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.24.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.25.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.26.0", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.9.1", "atb", "NumberTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
         [WelvavioMinLength(1) ]
    [WelvavioMaxLength(50) ]
	    [Description("Номер ТН")]
        public string NumberTN { get { return m_NumberTN; } set { m_NumberTN = value; } }

        // The mapping type name is DateTime, but the property is a string, so no parsing or
        // formatting happens in this class. Its rank follows the same shifts as NumberTN, always
        // one higher: 4 up to 5.20.0 and in 5.9.1, 5 in 5.21.0, and 6 from 5.22.0. Unlike the
        // neighbouring text members, it carries no length or pattern facet. Any text a caller
        // assigns is returned by the getter exactly as set.
        [WelvavioProperty("5.11.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.12.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.13.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.13.1", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.13.2", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.13.3", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.13.4", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.14.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.14.2", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.14.3", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.14.5", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.15.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.16.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.17.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.18.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.19.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.20.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.21.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.22.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.23.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.24.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.25.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.26.0", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
      [WelvavioProperty("5.9.1", "atb", "DateTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime") ]
	    [Description("Дата ТН")]
        public string DateTN { get { return m_DateTN; } set { m_DateTN = value; } }

        // The mapping type name is Decimal, and two facets bound the value. TotalDigits of 3 caps
        // the number at three digits, and MinInclusive of 0 sets the floor, which gives the range
        // 0 to 999. For example, "12" and "999" fall inside, "1000" has four digits, and "-1" is
        // below the minimum. The minimum is given as the string "0", matching the string-typed
        // property. Ranks are 5, then 6 in 5.21.0, and 7 from 5.22.0. The setter stores any text.
        [WelvavioProperty("5.11.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.12.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.13.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.13.1", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.13.2", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.13.3", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.13.4", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.14.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.14.2", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.14.3", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.14.5", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.15.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.16.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.17.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.18.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.19.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.20.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.21.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.22.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.23.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.24.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.25.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.26.0", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
      [WelvavioProperty("5.9.1", "atb", "NumberCopies", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal") ]
         [WelvavioTotalDigitsFacet(3)]
    [WelvavioMinInclusiveFacet("0")]
	    [Description("Номер экземпляра")]
        public string NumberCopies { get { return m_NumberCopies; } set { m_NumberCopies = value; } }

        // The first member typed with a model class. Such members pass null as the mapping type
        // name instead of String or another simple type, and every class-typed or array-typed
        // member in this class does the same. Its rank is 6 in the oldest versions, 7 in 5.21.0
        // and 8 from 5.22.0, always directly after NumberCopies. In every version, Order ranks
        // before DestinationOfficeIdentifier and Consignor.
        [WelvavioProperty("5.11.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Order", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Заказ (заявка) и информация о принятии заказа к исполнению (графа 9) ")]
        public OrderType_191 Order { get { return m_Order; } set { m_Order = value; } }

        // Its rank is 7 in 5.9.1 and 5.11.0 through 5.17.0. In 5.18.0 through 5.20.0 it moves to
        // 8, because DestinationOfficeIdentifier takes rank 7 ahead of it. It is 9 in 5.21.0 and
        // 10 from 5.22.0 on, following the identifier insertions at the top. In 5.19.0 and later,
        // Forwarder always ranks directly after it. The property has the same type as Consignee
        // and Customer, but each is a separate slot.
        [WelvavioProperty("5.11.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Consignor", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Сведения о грузоотправителе (графа 1)")]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignor { get { return m_Consignor; } set { m_Consignor = value; } }

        // It is 8 up to 5.17.0 and 9 in 5.18.0, directly after Consignor. In 5.19.0 it jumps to
        // 13, because Forwarder, CalculationDoc, Customer and TransportationContract fill ranks 9
        // to 12 between Consignor and this member. It is 14 in 5.21.0 and 15 from 5.22.0. Anyone
        // adding a version must keep this insert in mind: in newer versions the two parties are no
        // longer adjacent in rank order.
        [WelvavioProperty("5.11.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Сведения о грузополучателе (графа 2)")]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee { get { return m_Consignee; } set { m_Consignee = value; } }

        // The type is an array, and the mapping passes null as the type name, like other complex
        // members. The rank is 9 in the oldest versions and 10 in 5.18.0. In 5.19.0 and 5.20.0 it
        // is 16, after DeliveryPlace at 14 and DeliveryAddress at 15. It is 17 in 5.21.0 and 18
        // from 5.22.0. The property returns the stored array reference, or null when none was set,
        // and never an empty array.
        [WelvavioProperty("5.11.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Cargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Наименование груза (графа 3)")]
        public CargoType_231[] Cargo { get { return m_Cargo; } set { m_Cargo = value; } }

        // The first of three array properties that share one element type; DocumentCargo and
        // DocumentShipment are the other two. Ranks are 10, 11 in 5.18.0, 17 in 5.19.0 and 5.20.0,
        // 18 in 5.21.0, and 19 from 5.22.0. In every version it ranks directly after Cargo. The
        // array is stored and returned by reference, so editing an element through the caller's
        // reference also changes what this property exposes.
        [WelvavioProperty("5.11.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "DocumentTN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Документы, приложенные к  ТН (графа 4)")]
        public DocumentType_114[] DocumentTN { get { return m_DocumentTN; } set { m_DocumentTN = value; } }

        // A second attached-document array of the same type as DocumentTN, and always ranked right
        // after it. Ranks are 11, 12 in 5.18.0, 18 in 5.19.0 and 5.20.0, 19 in 5.21.0, and 20 from
        // 5.22.0. From 5.19.0, DocumentShipment takes the next rank, so all three document arrays
        // sit together. No code here moves entries between these arrays or checks for duplicates
        // across them.
        [WelvavioProperty("5.11.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "DocumentCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Документы, приложенные к  грузу (графа 4)")]
        public DocumentType_114[] DocumentCargo { get { return m_DocumentCargo; } set { m_DocumentCargo = value; } }

        // Present in every version. Ranks are 12, 13 in 5.18.0, and 20 in 5.19.0, where
        // DocumentShipment at 19 comes in before it. They are 21 in 5.21.0 and 22 from 5.22.0. In
        // every version this member is followed by the loading section: LoadCargo up to 5.18.0,
        // and LoadCargo__1 afterwards. The value is stored and returned without checks.
        [WelvavioProperty("5.11.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "ConsignorInstruction", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Указания грузоотправителя (графа 5)")]
        public ConsignorInstructionType_49 ConsignorInstruction { get { return m_ConsignorInstruction; } set { m_ConsignorInstruction = value; } }

        // Mapped only for 5.9.1 and 5.11.0 through 5.18.0, at rank 13, or 14 in 5.18.0. There are
        // no lines for 5.19.0 or later. In those versions the element name LoadCargo belongs to
        // LoadCargo__1, which has a different type and rank 21 and up. A value set on this
        // property therefore has no mapping line for a newer version. The class offers nothing
        // that converts it into the newer section.
        [WelvavioProperty("5.11.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Прием груза (графа 6)")]
        public LoadUnloadCargoType_235 LoadCargo { get { return m_LoadCargo; } set { m_LoadCargo = value; } }

        // Unlike LoadCargo, which shares its type, this property is mapped in all 24 versions.
        // Ranks are 14, 15 in 5.18.0, 22 in 5.19.0 and 5.20.0, 23 in 5.21.0, and 24 from 5.22.0.
        // In every version it directly follows whichever loading section exists: LoadCargo at 13
        // in 5.11.0, or LoadCargo__1 at 21 in 5.19.0. The same type thus serves an older pair and
        // then stands alone in newer versions.
        [WelvavioProperty("5.11.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "UnloadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Сдача груза (графа 7)")]
        public LoadUnloadCargoType_235 UnloadCargo { get { return m_UnloadCargo; } set { m_UnloadCargo = value; } }

        // Mapped only for 5.9.1 and 5.11.0 through 5.18.0, at rank 15, or 16 in 5.18.0, between
        // UnloadCargo and Carrier. From 5.19.0 there is no line, and the ranks of those versions
        // run contiguously without it: UnloadCargo at 22 is followed directly by Carrier at 23. A
        // value assigned here therefore has no mapping line for those versions.
        [WelvavioProperty("5.11.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Conditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
	    [Description("Условия перевозки (графа 8) ")]
        public ConditionsType_219 Conditions { get { return m_Conditions; } set { m_Conditions = value; } }

        // Present in every version. Ranks are 16, 17 in 5.18.0, 23 in 5.19.0 and 5.20.0, 24 in
        // 5.21.0, and 25 from 5.22.0. In the older versions Transport follows it. From 5.19.0,
        // RoadTrain sits between this member and the vehicle array.
        [WelvavioProperty("5.11.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Carrier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Перевозчик (графа 10)")]
        public CarrierType_242 Carrier { get { return m_Carrier; } set { m_Carrier = value; } }

        // A single vehicle entry mapped only for 5.9.1 and 5.11.0 through 5.18.0, at rank 17, or
        // 18 in 5.18.0. From 5.19.0 the element name Transport is mapped by Transport__5_19_0,
        // which holds an array instead. The two properties never share a version. Code that moves
        // data between version ranges must pick the property that matches the target version.
        // Nothing in the class wraps this single entry into the array form or unwraps it.
        [WelvavioProperty("5.11.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Транспортное средство (графа 11)")]
        public TransportType_147 Transport { get { return m_Transport; } set { m_Transport = value; } }

        // Present in every version. Ranks are 18, 19 in 5.18.0, 26 in 5.19.0 and 5.20.0, 27 in
        // 5.21.0, and 28 from 5.22.0. In every version it directly follows the vehicle member:
        // Transport at 17 in 5.11.0, or Transport__5_19_0 at 25 in 5.19.0.
        [WelvavioProperty("5.11.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "CarrierComments", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Оговорки и замечания перевозчика (графа 12)")]
        public CarrierCommentsType_95 CarrierComments { get { return m_CarrierComments; } set { m_CarrierComments = value; } }

        // Mapped only for 5.9.1 and 5.11.0 through 5.18.0, at rank 19, or 20 in 5.18.0, between
        // CarrierComments and Readdressing. In newer versions CarrierComments is followed directly
        // by Readdressing, at 26 and 27 in 5.19.0. A value set here has no mapping line for 5.19.0
        // or later.
        [WelvavioProperty("5.11.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "OtherConditions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
	    [Description("Прочие условия (графа 13)")]
        public OtherConditionsType_23 OtherConditions { get { return m_OtherConditions; } set { m_OtherConditions = value; } }

        // Present in every version. Ranks are 20, 21 in 5.18.0, 27 in 5.19.0 and 5.20.0, 28 in
        // 5.21.0, and 29 from 5.22.0. It always ranks directly before Calculation.
        [WelvavioProperty("5.11.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Readdressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Переадресация (графа 14)")]
        public ReaddressingType_124 Readdressing { get { return m_Readdressing; } set { m_Readdressing = value; } }

        // Present in every version. Ranks are 21, 22 in 5.18.0, 28 in 5.19.0 and 5.20.0, 29 in
        // 5.21.0, and 30 from 5.22.0. In the older versions the two signature members follow it.
        // From 5.19.0 it ranks directly before Notes.
        [WelvavioProperty("5.11.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Calculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Расчет платежей (графа 15)")]
        public CalculationType_3 Calculation { get { return m_Calculation; } set { m_Calculation = value; } }

        // Mapped only for 5.9.1 and 5.11.0 through 5.18.0, at rank 22, or 23 in 5.18.0. The type
        // is shared with ConsigneeSign. In newer versions neither signature member has a mapping
        // line, so Calculation is followed directly by Notes.
        [WelvavioProperty("5.11.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
	    [Description("Подпись грузоотправителя (грузовладельца) (уполномоченное лицо) (графа 16)")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ConsignorSign { get { return m_ConsignorSign; } set { m_ConsignorSign = value; } }

        // The second signature slot. It has the same type and version span as ConsignorSign and
        // always ranks directly after it: 23, or 24 in 5.18.0. Judge its role by its mapped
        // element name ConsigneeSign and its rank. The property stores and returns its value
        // without checks and has no lines for 5.19.0 and later.
        [WelvavioProperty("5.11.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "ConsigneeSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
	    [Description("Подпись перевозчика (уполномоченного лица) (графа 16)")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ConsigneeSign { get { return m_ConsigneeSign; } set { m_ConsigneeSign = value; } }

        // Present in every version and always ranked last. It is 24 in 5.9.1 and 5.11.0 through
        // 5.17.0, 25 in 5.18.0, 29 in 5.19.0 and 5.20.0, 30 in 5.21.0, and 31 from 5.22.0. The
        // array is stored by reference and is null until set.
        [WelvavioProperty("5.11.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.12.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.1", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.2", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.3", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.13.4", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.2", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.3", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.14.5", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.15.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.16.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.17.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.18.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.19.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.9.1", "atb", "Notes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Отметки грузоотправителей, грузополучателей и перевозчиков (графа 17)")]
        public NoteType_82[] Notes { get { return m_Notes; } set { m_Notes = value; } }

        // Mapped from 5.18.0 onward only, with no line for 5.9.1 or 5.11.0 through 5.17.0. Ranks
        // are 7, then 8 in 5.21.0 and 9 from 5.22.0, always between Order and Consignor. The
        // DataAnnotations pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10" and
        // "10005" match, while "1000" with four digits and "123456789" with nine do not. This rule
        // comes from a different attribute family than the Welvavio facets, and the setter does
        // not apply it.
        [WelvavioProperty("5.18.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.19.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.20.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.21.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.22.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.23.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.24.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.25.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.26.0", "atb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String") ]
         [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	    [Description("Код таможенного органа назначения, в регионе деятельности которого расположено место доставки")]
        public string DestinationOfficeIdentifier { get { return m_DestinationOfficeIdentifier; } set { m_DestinationOfficeIdentifier = value; } }

        // The mapping names Boolean, but the value is kept as a string. The Description lists 0
        // and 1, and the class does not restrict the text to those. Mapped from 5.19.0 onward, at
        // rank 9, then 10 in 5.21.0 and 11 from 5.22.0. In each of these versions it ranks
        // directly after Consignor: 8 and 9 in 5.19.0, 9 and 10 in 5.21.0, 10 and 11 in 5.22.0.
        [WelvavioProperty("5.19.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.20.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.21.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.22.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.23.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.24.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.25.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.26.0", "atb", "Forwarder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
	    [Description("Грузоотправитель является экспедитором: 0 - нет; 1 - да")]
        public string Forwarder { get { return m_Forwarder; } set { m_Forwarder = value; } }

        // A document reference mapped from 5.19.0 onward, at rank 10, 11 in 5.21.0, and 12 from
        // 5.22.0. It is the first of two members of this type; TransportationContract, two ranks
        // later, is the other, and Customer sits between them. Nothing in the class requires one
        // of the pair when the other is present.
        [WelvavioProperty("5.19.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "CalculationDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Реквизиты документа, определяющего основания осуществления расчетов по договору перевозки иным лицом, отличным от грузоотправителя")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CalculationDoc { get { return m_CalculationDoc; } set { m_CalculationDoc = value; } }

        // Mapped from 5.19.0 onward, at rank 11, 12 in 5.21.0, and 13 from 5.22.0. It is the third
        // member with the organization type used by Consignor and Consignee, and it lies between
        // those two in rank order. It stays null unless set.
        [WelvavioProperty("5.19.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Customer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Сведения о заказчике услуг по организации перевозки груза (раздел 1а)")]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Customer { get { return m_Customer; } set { m_Customer = value; } }

        // Mapped from 5.19.0 onward, at rank 12, 13 in 5.21.0, and 14 from 5.22.0. It has the same
        // type as CalculationDoc. It is the last of the four members inserted between Consignor
        // and Consignee, so it always ranks directly before Consignee.
        [WelvavioProperty("5.19.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "TransportationContract", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Реквизиты договора на выполнение услуг по организации перевозки груза")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 TransportationContract { get { return m_TransportationContract; } set { m_TransportationContract = value; } }

        // Mapped from 5.19.0 onward, at rank 14, 15 in 5.21.0, and 16 from 5.22.0, directly after
        // Consignee. Its facets allow 1 to 150 characters, so a 150-character place name fits and
        // 151 characters do not. It is free text alongside the structured DeliveryAddress, and the
        // class checks neither against the other.
        [WelvavioProperty("5.19.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.20.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.21.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.22.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.23.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.24.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.25.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.26.0", "atb", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String") ]
         [WelvavioMinLength(1) ]
    [WelvavioMaxLength(150) ]
	    [Description("Место доставки")]
        public string DeliveryPlace { get { return m_DeliveryPlace; } set { m_DeliveryPlace = value; } }

        // Mapped from 5.19.0 onward, at rank 15, 16 in 5.21.0, and 17 from 5.22.0. In every such
        // version it sits between DeliveryPlace and Cargo. The value is stored as given and may be
        // left null even when DeliveryPlace is set.
        [WelvavioProperty("5.19.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "DeliveryAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Адрес доставки")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 DeliveryAddress { get { return m_DeliveryAddress; } set { m_DeliveryAddress = value; } }

        // The third array of the shared document type. It is mapped from 5.19.0 onward, at rank
        // 19, 20 in 5.21.0, and 21 from 5.22.0. It always ranks directly after DocumentCargo and
        // before ConsignorInstruction, completing the run of three document arrays in the newer
        // versions.
        [WelvavioProperty("5.19.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "DocumentShipment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Реквизиты документов, подтверждающих отгрузку товаров, и сопроводительной ведомости (раздел 4)")]
        public DocumentType_114[] DocumentShipment { get { return m_DocumentShipment; } set { m_DocumentShipment = value; } }

        // This property maps to the element name LoadCargo, not LoadCargo__1. It covers exactly
        // the versions where the older LoadCargo property has no line, from 5.19.0 through 5.26.0,
        // so the two never clash. Ranks are 21, 22 in 5.21.0, and 23 from 5.22.0. It keeps the
        // older member's slot between ConsignorInstruction and UnloadCargo, but it uses a
        // different type. Data held in the older property must be rebuilt for this one; the class
        // does no conversion.
        [WelvavioProperty("5.19.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "LoadCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Прием груза (раздел 8)")]
        public LoadCargoType_64 LoadCargo__1 { get { return m_LoadCargo__1; } set { m_LoadCargo__1 = value; } }

        // A second string-held flag under a Boolean mapping, with 0 and 1 listed in its
        // Description. Mapped from 5.19.0 onward, at rank 24, 25 in 5.21.0, and 26 from 5.22.0. It
        // always sits between Carrier and the vehicle array. The stored text is returned
        // unchanged.
        [WelvavioProperty("5.19.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.20.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.21.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.22.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.23.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.24.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.25.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
      [WelvavioProperty("5.26.0", "atb", "RoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Boolean") ]
	    [Description("Перевозка осуществляется автопоездом: 0 - нет; 1 - да")]
        public string RoadTrain { get { return m_RoadTrain; } set { m_RoadTrain = value; } }

        // This property maps to the element name Transport and covers 5.19.0 through 5.26.0. The
        // single-entry Transport property covers the older versions, so the name is never claimed
        // twice in one version. Ranks are 25, 26 in 5.21.0, and 27 from 5.22.0, between RoadTrain
        // and CarrierComments. The value is an array stored by reference and null until assigned;
        // an entry for one vehicle still has to be wrapped in an array.
        [WelvavioProperty("5.19.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.20.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.21.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.22.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.23.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.24.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.25.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
      [WelvavioProperty("5.26.0", "atb", "Transport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null) ]
        [Description("Транспортное средство (раздел 7)")]
        public TransportType_147[] Transport__5_19_0 { get { return m_Transport__5_19_0; } set { m_Transport__5_19_0 = value; } }

        // Mapped from 5.21.0 onward under the cat_ru prefix, with the CommonAggregateTypes
        // namespace 5.21.0, 5.22.0 or 5.24.0 according to the version. Its rank is 3 in every such
        // version, which pushes NumberTN and everything after it down by one. The facets bound
        // only the length, from 10 to 12 characters, so 10, 11 and 12-character values all pass,
        // while a 9-character value is too short. The facets say nothing about which characters
        // are allowed.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String") ]
         [WelvavioMinLength(10) ]
    [WelvavioMaxLength(12) ]
	    [Description("ИНН владельца МЧД")]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }

        // Mapped from 5.22.0 onward under cat_ru, using the same per-version CommonAggregateTypes
        // namespaces as INNSign. Its rank is 4 in every such version, directly after INNSign,
        // which pushes NumberTN to 5. Its facets allow 1 to 36 characters, the same bounds as
        // DocumentID and RefDocumentID. The setter stores any string without checks.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String") ]
      [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String") ]
         [WelvavioMinLength(1) ]
    [WelvavioMaxLength(36) ]
	    [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }

    }
}
