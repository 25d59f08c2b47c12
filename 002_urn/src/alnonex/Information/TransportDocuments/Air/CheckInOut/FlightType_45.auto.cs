/*
 * Holds flight details in seven properties, five text and two AirportType_36, and attaches
 * exchange metadata to the class and to every property. The class carries twenty-six
 * AlbClassAttribute entries, one per SinceVersion from 5.8.0 to 5.26.0, each naming that version's
 * XML namespace. Each property carries twenty-six AlbPropertyAttribute entries for the same
 * versions, giving prefix, tag name, namespace, optionality, order position, XML kind and
 * data-type label. The accessors only read and write private fields, with no parsing, trimming or
 * length checks. Whatever differs between versions lives only in the attribute entries, so a
 * change for one version means editing the entries with that SinceVersion.
 */
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Air.CheckInOut {
    /// <summary>
    ///Сведения о рейсе
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о рейсе")]
    [AlbClassAttribute(SinceVersion = "5.11.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0")]
    [AlbClassAttribute(SinceVersion = "5.12.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.13.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.13.1", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.13.2", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.13.3", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.13.4", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.14.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.14.2", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0")]
    [AlbClassAttribute(SinceVersion = "5.14.3", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.14.5", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.15.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.16.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.17.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3")]
    [AlbClassAttribute(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0")]
    [AlbClassAttribute(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0")]
    [AlbClassAttribute(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0")]
    [AlbClassAttribute(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0")]
    [AlbClassAttribute(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0")]
    [AlbClassAttribute(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0")]
    [AlbClassAttribute(SinceVersion = "5.8.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0")]
    [AlbClassAttribute(SinceVersion = "5.9.0", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0")]
    [AlbClassAttribute(SinceVersion = "5.9.1", Namespace = "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1")]
    public class FlightType_45 : AlbModelBase {
        
        // Backing store for FlightNumber. It starts as null, and the property writes any string
        // into it unchanged. The 1 to 7 length bounds declared on the property are therefore not
        // enforced at this level: an empty or eight-character value is stored as given.
        private string m_FlightNumber;
        
        // Backing store for FlightDate. It is held as a string even though every metadata entry
        // for the property labels it "DateTime". Nothing here parses or normalises it, so the text
        // read back is exactly the text that was assigned, whatever its format.
        private string m_FlightDate;
        
        // Backing store for Mark, which its Description text calls the aircraft type. It is null
        // until set, and the 1 to 15 length bounds on the property are declared by attributes but
        // not checked by the accessor that writes this field.
        private string m_Mark;
        
        // Backing store for AirPlaneRegNum, which its Description calls the aircraft's board
        // number. It is null until assigned. Its declared bounds are 1 to 10 characters, which,
        // like the other length bounds in this class, the setter does not test.
        private string m_AirPlaneRegNum;
        
        // Backing store for FlightTime. Like FlightDate it is a plain string with the "DateTime"
        // label only in metadata, and it is kept separate from the date, so the two values are set
        // and read independently.
        private string m_FlightTime;
        
        // Backing store for DepartureAirport, a nested AirportType_36 value rather than text. Its
        // metadata entries pass null as DataType, whereas the string properties pass "String" or
        // "DateTime". It reads as null until something is assigned.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DepartureAirport;
        
        // Backing store for DestinationAirport. It has the same AirportType_36 type as the
        // departure airport, but its metadata places it under prefix "chit" and the class's own
        // CheckInOut namespace rather than under "catTrans_ru" and
        // TransportCommonAgregateTypesCust, so the two airports are described differently despite
        // sharing a type.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirport;
        
        // There is one entry per SinceVersion, each using the positional constructor order
        // SinceVersion, Prefix, Name, Namespace, Mandatory, OrderPosition, Kind, DataType.
        // AllowMultiple on AlbPropertyAttribute permits the repetition. Every entry has prefix
        // catTrans_ru, tag FlightNumber, Mandatory false, position 1, XmlElement and "String";
        // only the namespace suffix varies, and it does not always equal the version: the 5.17.0
        // entry names suffix 5.14.3 and the 5.9.0 entry names 5.8.0. Trim and IsList are never
        // set, so they stay null and false. Entries are in text order, so 5.8.0 follows 5.26.0.
        [DescriptionAttribute("Номер рейса")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [AlbPropertyAttribute("5.11.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber {
            // Returns the stored string as assigned, or null when nothing was set. No trimming is
            // done even though AlbPropertyAttribute offers a Trim setting, which these entries
            // leave null.
            get {
                return this.m_FlightNumber;
            }
            // Accepts any string, including null, empty or longer than seven characters. The
            // AlbMinLength and AlbMaxLength values above have no effect inside this setter.
            set {
                this.m_FlightNumber = value;
            }
        }
        
        // The entries use the same twenty-six versions and the same namespace suffixes as
        // FlightNumber, at position 2 with DataType "DateTime". Suffixes are grouped: 5.12.0
        // through 5.14.2 all name 5.12.0, 5.14.3 through 5.20.0 name 5.14.3, and 5.24.0 through
        // 5.26.0 name 5.24.0. Unlike FlightNumber, Mark and AirPlaneRegNum, no length attributes
        // are applied. A new exchange version needs one entry added here, and likewise on every
        // other property, or no entry with that SinceVersion exists for this property.
        [DescriptionAttribute("Дата рейса")]
        [AlbPropertyAttribute("5.11.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate {
            // Hands back the date text untouched. A caller needing a DateTime has to convert it,
            // because no conversion happens in this getter.
            get {
                return this.m_FlightDate;
            }
            // Stores the text as given; an unparseable date string is accepted here just like a
            // valid one.
            set {
                this.m_FlightDate = value;
            }
        }
        
        // The entries sit at position 3 with tag Mark and DataType "String", with the same
        // versions, prefix and namespace suffixes as the properties above. The length attributes
        // declare a range of 1 to 15. For example, a 16-character value still passes through the
        // setter unchanged, since only these declarations carry the limit.
        [DescriptionAttribute("Тип воздушного судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(15)]
        [AlbPropertyAttribute("5.11.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            // Returns the stored aircraft-type text, or null if never set.
            get {
                return this.m_Mark;
            }
            // Writes the value straight to the field without comparing it to the declared 1 to 15
            // range.
            set {
                this.m_Mark = value;
            }
        }
        
        // The entries sit at position 4 with tag AirPlaneRegNum, DataType "String" and declared
        // lengths 1 to 10, otherwise matching the earlier properties version for version.
        // Positions 1 to 7 follow the declaration order of the properties and stay the same in
        // every version, so inserting a property means renumbering the positions after it in all
        // twenty-six entries of each later property.
        [DescriptionAttribute("Бортовой номер воздушного судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbPropertyAttribute("5.11.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AirPlaneRegNum {
            // Returns the stored board number, or null before assignment.
            get {
                return this.m_AirPlaneRegNum;
            }
            // Stores any string, null included; the 1 to 10 bounds apply only through the
            // attributes.
            set {
                this.m_AirPlaneRegNum = value;
            }
        }
        
        // The entries sit at position 5 with tag FlightTime and DataType "DateTime", mirroring
        // FlightDate. No length attributes are present. Every entry sets Mandatory to false, so
        // this element, like the six others, is marked optional in every version.
        [DescriptionAttribute("Время вылета рейса")]
        [AlbPropertyAttribute("5.11.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightTime {
            // Returns the time text exactly as stored, or null.
            get {
                return this.m_FlightTime;
            }
            // Stores the time text without parsing, so its format is whatever the caller supplied.
            set {
                this.m_FlightTime = value;
            }
        }
        
        // The entries sit at position 6 with tag DepartureAirport and a null DataType, but keep
        // the catTrans_ru prefix and the TransportCommonAgregateTypesCust namespaces used by the
        // five text properties. The version-to-suffix mapping matches theirs: for instance, the
        // 5.25.0 entry names suffix 5.24.0.
        [DescriptionAttribute("Аэропорт отправления")]
        [AlbPropertyAttribute("5.11.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DepartureAirport {
            // Returns the assigned AirportType_36 value, or null when none was set.
            get {
                return this.m_DepartureAirport;
            }
            // Assigns the value as given; null is accepted and no check of the airport's content
            // is made.
            set {
                this.m_DepartureAirport = value;
            }
        }
        
        // The entries sit at position 7, the last position, with prefix "chit" and namespaces
        // under Air:CheckInOut. Their suffixes match the class-level AlbClassAttribute entries
        // version by version; for example, 5.11.0 maps to 5.10.0 and 5.14.5 to 5.14.3. DataType is
        // null, as for DepartureAirport. The class-level entries set no Qualifier, so it stays
        // null for every version.
        [DescriptionAttribute("Аэропорт назначения ")]
        [AlbPropertyAttribute("5.11.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "chit", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirport {
            // Returns the assigned destination airport, or null if the property was never set.
            get {
                return this.m_DestinationAirport;
            }
            // Stores the value as given, null included; nothing ties it to DepartureAirport or
            // compares the two.
            set {
                this.m_DestinationAirport = value;
            }
        }
    }
}
