/*
 * Holds a route as an array of destinations plus one flight-information object, kept for a
 * serializer driven by LorvaVel attributes on a LorvaVelBase subclass. The class-level attributes
 * pair each listed schema version with a namespace URN. Versions 5.11.0 to 5.20.0 all use the
 * 5.11.0 namespace, 5.21.0 and 5.22.0 each have their own, 5.23.0 reuses 5.22.0, and 5.24.0 to
 * 5.26.0 share 5.24.0. Versions appear only as explicit entries, so 5.14.1 and 5.14.4 have none.
 * The class and both properties carry the same version-to-namespace list, so a change to one
 * should be mirrored in the others.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ChangeRoute {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <comment xml:lang="ru">
    /// Маршрут. Графа 5 ТДТС
    ///           </comment>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Маршрут. Графа 5 ТДТС")]
    [LorvaVel.WelvavioClassAttribute(@"5.11.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", null)]
    public class RouteType_158 : LorvaVelBase {
        
        // Backing store for Destination. It has no initializer, so it is null on a new instance
        // until the setter runs. The property's attributes map it, for every listed version, to an
        // XmlElement named "Destination" with prefix "chr". They also carry the integer 1, against
        // 2 on FlightInfo, and use the same namespace per version as the class.
        private DestinationType_121[] m_Destination;

        // Backing store for FlightInfo. It holds a single object rather than an array, so a route
        // carries at most one flight-information block next to any number of destinations. It is
        // null until assigned. Its attributes match Destination's in version, namespace, prefix
        // and kind, but name the element "FlightInfo" and carry 2 instead of 1.
        private FlightInfoType_240 m_FlightInfo;

        /// <comment xml:lang="ru">
        /// Место назначения
        ///           </comment>
        [System.ComponentModel.DescriptionAttribute(@"Место назначения")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"chr", @"Destination", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DestinationType_121[] Destination {
            // Hands out the stored array itself, not a copy, because arrays are reference types. A
            // caller who changes an element through the returned array changes this route's data
            // directly.
            get {
                // Yields null when no value was ever assigned and an empty array when one was
                // assigned empty. Callers must check for null before reading Length or indexing;
                // for example, route.Destination[0] on a fresh instance throws
                // NullReferenceException.
                return this.m_Destination;
            }
            // Accepts any value, including null or a zero-length array, with no validation,
            // copying or change notification. Any rule about how many destinations are required is
            // left to whatever reads or writes the object.
            set {
                // Keeps a reference to the caller's array. If the caller later writes to that same
                // array, the change shows up in this route. Assigning a new array replaces the
                // whole list instead of merging with the old entries.
                this.m_Destination = value;
            }
        }
        
        /// <comment xml:lang="ru">
        /// Сведения о рейсе
        ///           </comment>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о рейсе")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"chr", @"FlightInfo", @"urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FlightInfoType_240 FlightInfo {
            // Returns the same FlightInfoType_240 instance that was stored, so changes made to its
            // members through the returned reference alter this route as well.
            get {
                // Returns null until a value has been set. Code that builds or reads a route must
                // treat a missing flight-information block as a normal state.
                return this.m_FlightInfo;
            }
            // Like the Destination setter, it stores whatever is passed, null included. Setting
            // null clears any earlier value instead of being ignored.
            set {
                // Overwrites the previous reference outright. The old object is no longer
                // reachable through this route, but any other holders of it keep their copy of the
                // reference.
                this.m_FlightInfo = value;
            }
        }
    }
}
