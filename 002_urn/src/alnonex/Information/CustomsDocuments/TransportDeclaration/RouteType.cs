/*
 * Holds the route part of a transport declaration as a plain data object: an array of destinations
 * and one flight-information object, each behind a property that only reads or writes a private
 * field. The class and both properties carry one LorvaVel attribute entry per version string,
 * twenty-six versions in all, and each entry ties that version to a namespace URN. The entries on
 * the two properties repeat the class's version-to-URN pairs exactly. Nothing here validates,
 * copies or orders data, and the class does nothing with its attributes itself; it only exposes
 * values and metadata.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration {
    
    
    // Each entry pairs a version string with a namespace URN, and several versions share one URN.
    // For example, 5.11.0 through 5.15.0 all map to the URN ending 5.10.0, 5.16.0 and 5.17.0 map
    // to the one ending 5.16.0, and 5.8.0, 5.9.0 and 5.9.1 map to the one ending 5.8.0. The order
    // follows an ordinal string sort, which is why 5.8.x and 5.9.x come after 5.26.0. A new
    // version needs an entry here and a matching entry, with the same URN, on each property.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Маршрут. Графа 5 ТДТС")]
    public class RouteType : LorvaVel.LorvaVelBase {
        
        // Backing store for Destination. It is null until the setter runs, so a new RouteType has
        // no destinations rather than an empty array. As a field of a type marked Serializable, it
        // is part of the state that runtime serialization writes, so renaming it changes the
        // serialized form.
        private DestinationType[] m_Destination;
        
        // Backing store for FlightInfo. It holds at most one object, unlike the destination array,
        // and it is null until assigned.
        private FlightInfoType m_FlightInfo;
        
        // These are the same twenty-six versions as on the class, each with the same URN. For
        // example, 5.20.0 resolves to the URN ending 5.19.0 both here and on the class. Every
        // entry names the element Destination and passes the string trdecl, false, the number 1
        // and the kind XmlElement. The FlightInfo entries differ only in the element name and in
        // carrying 2 instead of 1.
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Место назначения")]
        public DestinationType[] Destination {
            // Hands back the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array changes this route's destinations. The result is null
            // when nothing has been assigned.
            get {
                return this.m_Destination;
            }
            set {
                // Stores the given reference with no null check, copy or length check. Assigning
                // null clears the destinations. An empty array is kept as empty, which is distinct
                // from null. Duplicate or null elements inside the array stay as they are. Later
                // changes the caller makes to that same array show through Destination.
                this.m_Destination = value;
            }
        }
        
        // Mirrors the Destination list version for version and URN for URN. The
        // DescriptionAttribute texts on the class and on both properties are in Russian, and they
        // can be read at run time through System.ComponentModel type descriptors, for example
        // PropertyDescriptor.Description.
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
        public FlightInfoType FlightInfo {
            // Returns whatever object was last assigned, or null if none was. The reference is
            // shared, so edits made through it change this route's flight information.
            get {
                return this.m_FlightInfo;
            }
            set {
                // Replaces the flight information without validation. Assigning null removes it,
                // and the Destination array is left untouched.
                this.m_FlightInfo = value;
            }
        }
    }
}
