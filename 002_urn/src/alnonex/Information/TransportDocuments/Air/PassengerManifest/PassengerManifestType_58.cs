/*
 * Holds one document record as a serializable object: each of its 26 properties wraps a private
 * field with a plain getter and setter, and no method here reads or changes more than its own
 * field. The class carries 27 version-keyed entries from 5.8.0 to 5.26.0, and so do most
 * properties; INNSign has entries only from 5.21.0 and MCD_ID only from 5.22.0. Each entry names a
 * prefix, an element or attribute name, a namespace URN and an integer position, so code that
 * reads these attributes can pick the mapping for one version. Length, digit and pattern facets
 * sit beside that metadata, but the accessors never enforce them. Scalar values, counts, weights
 * and the date included, are held as strings, while flight, airport, capacity, captain and routing
 * data are held as objects or arrays of other types.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.PassengerManifest {
    
    // The 27 WelvavioClass entries all use the same local name, PassengerManifest, and differ only
    // in version and namespace URN. A version with no URN of its own reuses the nearest earlier
    // one listed: 5.11.0 maps to 5.10.0, 5.13.0 through 5.14.2 map to 5.12.0, 5.14.5 maps to
    // 5.14.3, 5.17.0 through 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. That
    // leaves 13 distinct URNs. The per-property entries for the passm prefix use the same
    // version-to-URN table, so a change to one table has to be matched in the other. The
    // Serializable marker lets runtime serializers capture the private m_ fields directly,
    // defaults included.
    [System.ComponentModel.Description("Пассажирская ведомость")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", "PassengerManifest")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", "PassengerManifest")]
    [System.SerializableAttribute()]
    public class PassengerManifestType_58 : LorvaVel.LorvaVelBase {
        
        // Starts as the fixed code "1003304E" rather than null, so a new object already reports a
        // value for DocumentModeID until a caller assigns another. Every other field in the class
        // has no initializer and starts as null.
        private string m_DocumentModeID = "1003304E";
        
        // Backs DocumentID and is null until assigned. The text is kept exactly as given, with no
        // trimming, case change or length check on the way in.
        private string m_DocumentID;
        
        // Backs RefDocumentID. Nothing in this class compares it with m_DocumentID or links the
        // two, so they can hold equal, unrelated or null values independently.
        private string m_RefDocumentID;
        
        // Backs ListNumber as free text. It is null until set, and the 1 to 50 character bounds
        // declared on the property are not applied when it is stored.
        private string m_ListNumber;
        
        // Backs ManifestDate. The value is kept as a string even though the metadata labels it
        // DateTime, so whatever format the caller supplies is what a reader gets back, and nothing
        // here parses it.
        private string m_ManifestDate;
        
        // Backs CarrierName and is null until set. The 150-character bound is declared only on the
        // property's attributes.
        private string m_CarrierName;
        
        // Backs CarrierCode as a string. The two-character limit exists only as a DataAnnotations
        // attribute on the property, not in this field or its setter.
        private string m_CarrierCode;
        
        // Backs TotalPassNumber as text, although the metadata labels it Decimal. "7" and "007"
        // therefore stay distinct strings, because nothing here normalizes or parses the number.
        private string m_TotalPassNumber;
        
        // Backs FactPassNumber as text. Nothing in this class compares it with m_TotalPassNumber,
        // so the two counts are stored independently of each other.
        private string m_FactPassNumber;
        
        // Backs LuggagePlaces as text. Its declared minimum of 1 differs from the minimum of 0 on
        // the passenger and crew counts, but the field itself accepts any string.
        private string m_LuggagePlaces;
        
        // Backs LuggageWeight as decimal text. A value such as "12.5" is stored character for
        // character, so the decimal separator and any trailing zeros stay exactly as the caller
        // wrote them.
        private string m_LuggageWeight;
        
        // Backs LNG, a string declared on the property with a DataAnnotations maximum length of 2.
        private string m_LNG;
        
        // Backs TransportKind as text, although its metadata describes a single whole digit. It is
        // null until set.
        private string m_TransportKind;
        
        // Backs ShipName, a free-text value declared with 1 to 150 characters.
        private string m_ShipName;
        
        // Backs Agent, a free-text value declared with 1 to 150 characters.
        private string m_Agent;
        
        // Backs Port, a free-text value declared with 1 to 150 characters.
        private string m_Port;
        
        // Backs AirNationalityCode. The pattern on the property is checked only when a
        // DataAnnotations validator inspects the object, never when this field is assigned.
        private string m_AirNationalityCode;
        
        // Backs TotalCrewNumber as text. It is declared with the same three-digit, non-negative
        // facets as the passenger counts.
        private string m_TotalCrewNumber;
        
        // Holds a reference to a FlightInfoType_129 object, which this class neither creates nor
        // copies. It stays null until a caller assigns one.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 m_FlightInfo;
        
        // Holds a reference to an AirportType_36 object for DestinationAirport. It is null until
        // set, and the setter stores the object without copying it.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirport;
        
        // Holds a PassengerCapacityType_15 object, a type from this same namespace. Nothing links
        // its contents to the string counts in m_TotalPassNumber or m_FactPassNumber.
        private PassengerCapacityType_15 m_PassengerCapacity;
        
        // Holds the PassengerInfo array by reference. Null and a zero-length array are both
        // possible and stay distinguishable, since nothing here replaces one with the other.
        private PassengerInfoType_220[] m_PassengerInfo;
        
        // Holds a PersonSignatureType_195 object from the common aggregate types namespace. It is
        // null until set.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CaptainInfo;
        
        // Holds the RoutingInfo array by reference. As with m_PassengerInfo, null and an empty
        // array are both kept as given.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] m_RoutingInfo;
        
        // Backs INNSign. Its metadata covers only versions 5.21.0 through 5.26.0, but the field
        // can be set and read under any version.
        private string m_INNSign;
        
        // Backs MCD_ID. Its metadata covers only versions 5.22.0 through 5.26.0; the field itself
        // has no version check.
        private string m_MCD_ID;
        
        // This is the only property in the class whose entries use the XmlAttribute kind, an empty
        // prefix and position 0; every other property uses XmlElement with a position of 1 or
        // more. Its URNs follow the class-level table, so under 5.13.2 the entry points at the
        // 5.12.0 URN and under 5.26.0 at the 5.24.0 URN. The type label is "String" in all 27
        // entries, and no length or pattern facet is declared for it.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the field as it stands, so a new object yields "1003304E" here until a
            // caller assigns something else.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any value, null included. Assigning null replaces the initial code, and
            // later reads then return null rather than falling back to "1003304E".
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // The cat_ru entries point at the common aggregate types URN, whose version advances on a
        // schedule separate from the passm URN. It is 5.8.0 for 5.8.0 through 5.9.1, 5.10.0 for
        // 5.10.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // 5.24.0 through 5.26.0. Under 5.14.3, for example, DocumentID sits in common 5.10.0 while
        // the class sits in passm 5.14.3. The position is 1 in every version. The length facets
        // allow 1 to 36 characters, so an empty string falls below the range.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string DocumentID {
            // Returns the stored text, or null if nothing was assigned; no default is produced.
            get {
                return this.m_DocumentID;
            }
            // Stores the value with no length check. A 40-character identifier is kept whole, and
            // only code that reads the Welvavio length attributes would notice that it exceeds 36.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // This property uses the same cat_ru URN table as DocumentID and holds position 2 in every
        // version, directly after DocumentID's position 1. Its length facets are the same as
        // DocumentID's, 1 to 36 characters, so a value that fits one also fits the other.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string RefDocumentID {
            // Returns the stored reference text, or null if it was never set.
            get {
                return this.m_RefDocumentID;
            }
            // Assigns without comparing against DocumentID, so setting both to the same string is
            // accepted.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // This is the first passm element. Its position is 3 through 5.20.0, 4 in 5.21.0 and 5
        // from 5.22.0 on. That shift leaves position 3 for INNSign, which has entries from 5.21.0,
        // and position 4 for MCD_ID, which has entries from 5.22.0. Every later passm property
        // shows the same pattern of plus one at 5.21.0 and plus two from 5.22.0. The length facets
        // bound the text to 1 through 50 characters.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "ListNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string ListNumber {
            // Returns the stored text unchanged, or null if unset.
            get {
                return this.m_ListNumber;
            }
            // Stores any string, including one of 51 or more characters; the 50-character maximum
            // declared above is not applied here.
            set {
                this.m_ListNumber = value;
            }
        }
        
        // The type label in every entry is "DateTime" even though the property is a string, so any
        // date format handling has to happen in whatever code reads this label. The positions are
        // 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, following the same shift as ListNumber.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата заполнения документа")]
        public string ManifestDate {
            // Returns exactly the text that was assigned; no date formatting is applied on the way
            // out.
            get {
                return this.m_ManifestDate;
            }
            // Accepts text that no date parser could read, because the string is stored without
            // any conversion.
            set {
                this.m_ManifestDate = value;
            }
        }
        
        // The positions are 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The length facets
        // allow 1 to 150 characters, the same bounds declared on ShipName, Agent and Port.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование перевозчика")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string CarrierName {
            // Returns the carrier name text, or null when unset.
            get {
                return this.m_CarrierName;
            }
            // Stores the value without checking the 1 to 150 character bounds.
            set {
                this.m_CarrierName = value;
            }
        }
        
        // Unlike the neighbouring strings, the length limit here is a
        // System.ComponentModel.DataAnnotations StringLengthAttribute(2), not a pair of Welvavio
        // min and max attributes. That attribute sets a maximum of 2 and a minimum of 0, and a
        // DataAnnotations validator treats null as valid. So "AB" and "A" pass, while "ABC" fails.
        // The positions are 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Двухсимвольный код  перевозчика")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string CarrierCode {
            // Returns the stored code text, or null if unset.
            get {
                return this.m_CarrierCode;
            }
            // Keeps a three-character value as given. The StringLength rule only takes effect when
            // a DataAnnotations validator is run over the object.
            set {
                this.m_CarrierCode = value;
            }
        }
        
        // The type label is "Decimal" while the value stays a string. The facets declare at most 3
        // total digits and an inclusive minimum of "0", given as a string. Read that way, 0
        // through 999 fit, while "1000" needs four digits and "-1" is below the minimum. The
        // positions are 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "TotalPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общая пассажировместимость")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string TotalPassNumber {
            // Returns the text as stored; it is not converted to a number.
            get {
                return this.m_TotalPassNumber;
            }
            // Stores values such as "-1", "1000" or "abc" unchanged, because the digit and minimum
            // facets are not checked in the setter.
            set {
                this.m_TotalPassNumber = value;
            }
        }
        
        // This count has the same facets as TotalPassNumber: at most 3 digits and a minimum of
        // "0", so 0 through 999. No facet ties it to TotalPassNumber, so the metadata alone does
        // not relate the two counts. The positions are 8 through 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "FactPassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Фактическое количество пассажиров ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string FactPassNumber {
            // Returns the stored text, or null when unset.
            get {
                return this.m_FactPassNumber;
            }
            // Assigns without comparing against TotalPassNumber or the PassengerInfo array length.
            set {
                this.m_FactPassNumber = value;
            }
        }
        
        // The facets declare at most 5 total digits with an inclusive minimum of "1" rather than
        // "0". Read that way, 1 through 99999 fit, while "0" falls below the minimum and "100000"
        // needs six digits. The positions are 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "LuggagePlaces", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общее количество мест багажа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string LuggagePlaces {
            // Returns the stored text unchanged.
            get {
                return this.m_LuggagePlaces;
            }
            // Stores "0" or any other string as given; the minimum of 1 declared above is not
            // applied here.
            set {
                this.m_LuggagePlaces = value;
            }
        }
        
        // The facets declare an inclusive minimum of "0", at most 6 fraction digits and at most 24
        // total digits. With all 6 fraction digits used, that leaves room for 18 digits before the
        // point. "1234.5" uses 5 digits and fits, while "0.1234567" has 7 fraction digits and
        // exceeds the fraction limit. The positions are 10 through 5.20.0, 11 in 5.21.0 and 12
        // from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "LuggageWeight", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общий вес багажа")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        public string LuggageWeight {
            // Returns the weight text exactly as stored, including its separator and any trailing
            // zeros.
            get {
                return this.m_LuggageWeight;
            }
            // Stores the weight text without parsing, so the fraction and total digit limits are
            // not applied here.
            set {
                this.m_LuggageWeight = value;
            }
        }
        
        // The limit here is a DataAnnotations StringLengthAttribute(2), as on CarrierCode, so a
        // validator accepts values of up to two characters, an empty string and null, and rejects
        // three or more. The positions are 11 through 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "LNG", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код  языка документа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string LNG {
            // Returns the stored code, or null if unset.
            get {
                return this.m_LNG;
            }
            // Stores the value with no length or case check.
            set {
                this.m_LNG = value;
            }
        }
        
        // The facets declare an inclusive minimum of "0", 1 total digit and 0 fraction digits, so
        // the facets admit a single whole digit from 0 through 9. "10" needs two digits, and "1.5"
        // carries a fraction digit where none is allowed. The type label is "Decimal". The
        // positions are 12 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "TransportKind", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Тип транспорта 1 - воздушный 2 - водный")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        public string TransportKind {
            // Returns the stored digit text, or null when unset.
            get {
                return this.m_TransportKind;
            }
            // Stores any string, including multi-digit or non-numeric text, because the facets are
            // not checked here.
            set {
                this.m_TransportKind = value;
            }
        }
        
        // The length facets allow 1 to 150 characters, the same bounds as CarrierName. The
        // positions are 13 through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "ShipName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Название судна")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string ShipName {
            // Returns the stored name, or null when unset.
            get {
                return this.m_ShipName;
            }
            // Stores the value without applying the 1 to 150 character bounds.
            set {
                this.m_ShipName = value;
            }
        }
        
        // The length facets allow 1 to 150 characters. The positions are 14 through 5.20.0, 15 in
        // 5.21.0 and 16 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "Agent", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Агент")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string Agent {
            // Returns the stored text, or null when unset.
            get {
                return this.m_Agent;
            }
            // Stores the value as given, with no length check.
            set {
                this.m_Agent = value;
            }
        }
        
        // The length facets allow 1 to 150 characters. The positions are 15 through 5.20.0, 16 in
        // 5.21.0 and 17 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "Port", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Порт")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string Port {
            // Returns the stored text, or null when unset.
            get {
                return this.m_Port;
            }
            // Stores the value as given, with no length check.
            set {
                this.m_Port = value;
            }
        }
        
        // The pattern sits on a DataAnnotations RegularExpressionAttribute, whose check passes
        // only when one match spans the whole value; it also treats null and empty strings as
        // valid. So "AB", "00" and "99" pass, while "ab", "0A", "09" and "ABC" fail. The positions
        // are 16 through 5.20.0, 17 in 5.21.0 and 18 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "AirNationalityCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код страны принадлежности транспорта")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string AirNationalityCode {
            // Returns the stored code, or null when unset.
            get {
                return this.m_AirNationalityCode;
            }
            // Stores lower-case or longer codes unchanged; the pattern is only applied if a
            // DataAnnotations validator runs over the object.
            set {
                this.m_AirNationalityCode = value;
            }
        }
        
        // This count has the same facets as the passenger counts: at most 3 digits and a minimum
        // of "0", so 0 through 999. The positions are 17 through 5.20.0, 18 in 5.21.0 and 19 from
        // 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "TotalCrewNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество членов экипажа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string TotalCrewNumber {
            // Returns the stored text, or null when unset.
            get {
                return this.m_TotalCrewNumber;
            }
            // Stores the text without checking the digit or minimum facets.
            set {
                this.m_TotalCrewNumber = value;
            }
        }
        
        // For object-typed properties the last argument, the type label, is null rather than a
        // name such as "String" or "Decimal". That is the case for all six properties typed as
        // other classes or arrays of them. Although FlightInfoType_129 comes from a shared
        // transport namespace, these entries place the element under the passm prefix and the
        // manifest URN. The positions are 18 through 5.20.0, 19 in 5.21.0 and 20 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о рейсе")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 FlightInfo {
            // Returns the same object that was assigned, so changes made through the returned
            // reference show up in this record.
            get {
                return this.m_FlightInfo;
            }
            // Stores the reference without copying it; assigning one FlightInfoType_129 instance
            // to two records makes them share it.
            set {
                this.m_FlightInfo = value;
            }
        }
        
        // AirportType_36 comes from the shared transport namespace, but these entries place the
        // element under the passm prefix. The type label is null. The positions are 19 through
        // 5.20.0, 20 in 5.21.0 and 21 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Аэропорт назначения")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirport {
            // Returns the stored airport object itself, or null when unset.
            get {
                return this.m_DestinationAirport;
            }
            // Stores the reference as given, so the caller and this record share one airport
            // object.
            set {
                this.m_DestinationAirport = value;
            }
        }
        
        // PassengerCapacityType_15 is declared in this same namespace, which is why its name has
        // no qualifier. It is held apart from TotalPassNumber, and nothing here keeps the two
        // consistent. The positions are 20 through 5.20.0, 21 in 5.21.0 and 22 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "PassengerCapacity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Пассажировместимость судна")]
        public PassengerCapacityType_15 PassengerCapacity {
            // Returns the stored capacity object, or null when unset.
            get {
                return this.m_PassengerCapacity;
            }
            // Stores the reference without copying and without cross-checking it against the
            // string counts.
            set {
                this.m_PassengerCapacity = value;
            }
        }
        
        // One set of entries describes the whole array. The entries have the same shape as for
        // single values, with a false flag and a null type label, so only the property's array
        // type marks this element as repeating. The positions are 21 through 5.20.0, 22 in 5.21.0
        // and 23 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "PassengerInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация о пассажире")]
        public PassengerInfoType_220[] PassengerInfo {
            // Returns the stored array itself, not a copy, so writing an element such as index 0
            // through the result changes what this record holds.
            get {
                return this.m_PassengerInfo;
            }
            // Stores the array reference as given. Null and a zero-length array are both accepted,
            // and nothing compares the length with FactPassNumber.
            set {
                this.m_PassengerInfo = value;
            }
        }
        
        // PersonSignatureType_195 comes from the common aggregate types namespace, yet these
        // entries place it under the passm prefix and the manifest URN, not under cat_ru. The
        // positions are 22 through 5.20.0, 23 in 5.21.0 and 24 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "CaptainInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о капитане")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CaptainInfo {
            // Returns the stored object, or null when unset.
            get {
                return this.m_CaptainInfo;
            }
            // Stores the reference without copying it.
            set {
                this.m_CaptainInfo = value;
            }
        }
        
        // This property holds the highest position in every version: 23 through 5.20.0, 24 in
        // 5.21.0 and 25 from 5.22.0. The element type RoutigInfoType_147 is used with its name as
        // it stands, and like PassengerInfo it is an array with a null type label.
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация о маршруте")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] RoutingInfo {
            // Returns the stored array itself, so element changes made by the caller are visible
            // through this record.
            get {
                return this.m_RoutingInfo;
            }
            // Stores the array reference as given; null and an empty array remain distinct.
            set {
                this.m_RoutingInfo = value;
            }
        }    

        // Only six entries exist, covering 5.21.0 through 5.26.0; versions 5.8.0 through 5.20.0
        // have no entry for this property. It uses the cat_ru prefix at position 3, directly after
        // RefDocumentID. Its URNs are common 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
        // 5.24.0 for 5.24.0 through 5.26.0. The length facets allow 10 to 12 characters, so a
        // 9-character or 13-character value is out of range.
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        public string INNSign {
            // Returns the stored text whatever version is in use, since the getter has no version
            // check.
            get {
                return this.m_INNSign;
            }
            // Stores values of any length, so the 10 to 12 character bounds are not applied on
            // assignment.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Only five entries exist, covering 5.22.0 through 5.26.0; versions up to 5.21.0 have
        // none. It uses the cat_ru prefix at position 4, after INNSign's position 3. Its URNs are
        // common 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The length
        // facets allow 1 to 36 characters, the same as DocumentID.
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string MCD_ID {
            // Returns the stored text, or null when unset, with no version check.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without applying the 1 to 36 character bounds.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
