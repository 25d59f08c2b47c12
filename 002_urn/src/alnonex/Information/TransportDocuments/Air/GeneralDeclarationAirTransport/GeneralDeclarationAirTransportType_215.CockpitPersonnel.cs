/*
 * Holds three members of a general air declaration: a crew array, one destination airport and an
 * array of routing entries, each a plain get/set property over a backing field with no logic of
 * its own. Each property carries one AlbProperty attribute per listed version with the gdat
 * prefix, the element name, a namespace URI, a false flag, an integer, the XmlElement kind and a
 * null last argument. Within any one version the integer rises by one from CockpitPersonnel to
 * DestinationAirport to RoutingInfo. Nothing is checked, copied or required in any call order.
 */
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport {
    /// <summary>
    /// Генеральная авиа декларация
    /// </summary>
    public partial class GeneralDeclarationAirTransportType_215 {
        
        /// <summary>
        /// Информация об экипаже
        /// </summary>
        [AlbProperty("5.11.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "gdat", "CockpitPersonnel", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация об экипаже")]
        public CockpitPersonnelType_96[] CockpitPersonnel {
            // The getter returns the stored array reference itself, not a copy. A caller that
            // writes into a slot of the returned array changes this declaration's crew data
            // directly. The attributes above give this property the integer 12 for versions 5.8.0
            // through 5.20.0, then 13 at 5.21.0 and 14 from 5.22.0 to 5.26.0. In every version
            // that is one below DestinationAirport's value. Several rows reuse an older namespace,
            // such as 5.13.0, which names the 5.12.0 namespace.
            get {
                // This reads the backing field straight through, with no lazy creation or
                // defaulting. Whatever the setter last stored comes back unchanged, including null
                // or an empty array. Code reading this property must therefore handle both null
                // and zero-length results before indexing into it.
                return this.m_CockpitPersonnel;
            }
            // The setter accepts any array without a length limit or a per-element check. Null, an
            // empty array and duplicate crew entries are all stored exactly as given. Any rule
            // about how many crew members a declaration needs has to be enforced by the code that
            // fills this property, not here.
            set {
                // Only the reference is stored, so afterwards the caller and the declaration share
                // one array. For example, after assigning a two-slot array and then setting its
                // second slot, that new entry is visible through CockpitPersonnel without a second
                // assignment. Replacing the property later drops the link to the earlier array.
                this.m_CockpitPersonnel = value;
            }
        }
        
        /// <summary>
        /// Аэропорт назначения
        /// </summary>
        [AlbProperty("5.11.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "gdat", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Аэропорт назначения")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirport {
            // Unlike its two neighbours, this property holds a single AirportType_36 object, not
            // an array. Its integer is 13 for versions 5.8.0 through 5.20.0, then 14 at 5.21.0 and
            // 15 from 5.22.0 onwards. That sits between CockpitPersonnel and RoutingInfo in each
            // version. Versions 5.25.0 and 5.26.0 point at the 5.24.0 namespace rather than one
            // named after themselves.
            get {
                // The getter returns the stored object reference as is. Changing a member of the
                // returned airport object changes the destination held by this declaration, since
                // no copy is made. Until something is assigned, callers get the backing field's
                // current value, which may be null.
                return this.m_DestinationAirport;
            }
            // The setter takes any AirportType_36 value, including null, and does no validation of
            // its contents. Assigning a new object replaces the destination outright rather than
            // merging its fields into the old one.
            set {
                // The incoming reference is kept, so the caller can still change the airport after
                // the assignment and those changes show up here.
                this.m_DestinationAirport = value;
            }
        }
        
        /// <summary>
        /// Информация о маршруте 
        /// </summary>
        [AlbProperty("5.11.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "gdat", "RoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация о маршруте ")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] RoutingInfo {
            // RoutingInfo holds an array of RoutigInfoType_147, with the type name used as it
            // stands. Its integer is 14 for versions 5.8.0 through 5.20.0, then 15 at 5.21.0 and
            // 16 from 5.22.0 to 5.26.0. That is the highest of the three properties in every
            // version. The getter hands back the live array, so edits to its slots affect the
            // stored routing data.
            get {
                // The getter reads the backing field with no wrapping, sorting or filtering. The
                // order of routing entries is exactly the order the caller placed them in the
                // array.
                return this.m_RoutingInfo;
            }
            // The setter accepts null, empty or repeated routing entries without complaint. No
            // link to DestinationAirport is checked, so a last routing entry and the destination
            // airport can disagree without any error here.
            set {
                // Only the reference is stored, so the array given here is the same array later
                // returned by the getter.
                this.m_RoutingInfo = value;
            }
        }
    }
}
