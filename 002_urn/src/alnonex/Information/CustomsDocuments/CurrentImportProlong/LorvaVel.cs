/*
 * Declares two serializable data classes for a request to extend temporary import: RouteType_232
 * holds an array of DestinationType_34 entries plus one FlightInfoType_56, and each
 * DestinationType_34 holds three strings for a destination place, a country name and a country
 * code. Neither class has logic beyond plain field-backed properties. Everything else sits in
 * attributes: a Russian description label, length and pattern constraints, and a table of
 * WelvavioClass and WelvavioProperty lines. Both classes carry the same eighteen version strings,
 * paired with nine namespaces, and each property repeats that table with its own element name and
 * position number. Both classes derive from LorvaVelBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.CurrentImportProlong
{
    // Route for a request to extend temporary import: an ordered list of destinations plus one
    // flight-details block. Each WelvavioClass line binds a schema version to a namespace, and
    // several versions share one namespace. For example, 5.16.0 through 5.19.0 all map to the
    // 5.16.0 namespace, and 5.24.0 through 5.26.0 all map to the 5.24.0 namespace. Supporting a
    // new version means adding a line here and a matching WelvavioProperty line on every property
    // below, with the same namespace choice. A version present on the class but absent on a
    // property leaves that property with no mapping for that version.
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Маршрут")]
    [global::LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3")]
    [global::LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3")]
    [global::LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0")]
    [global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0")]
    [global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    public class RouteType_232 : global::LorvaVel.LorvaVelBase
    {          
        // Backing store for Destination. No constructor or initializer sets it, so a new route
        // starts with null here rather than an empty array. Readers of Destination must handle
        // both null and a zero-length array. Null comes from a fresh object or an explicit null
        // assignment, while a zero-length array means a collection was assigned that holds no
        // entries.
        private global::urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.DestinationType_34[] m_Destination;
        // Backing store for FlightInfo. It is a single reference, not an array, so a route holds
        // at most one flight-details block. Like m_Destination, it is null on a new instance until
        // something assigns it.
        private global::urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.FlightInfoType_56 m_FlightInfo;


        // Each WelvavioProperty line here gives the element name Destination, the token cipr,
        // false and position 1, and only the version and namespace differ between lines.
        // FlightInfo uses position 2. That integer is the same on all eighteen lines, so changing
        // it on one line leaves the versions disagreeing. These lines have no trailing String
        // argument, unlike the string properties of DestinationType_34.
        [global::System.ComponentModel.Description(@"Место назначения")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cipr", @"Destination", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.DestinationType_34[] Destination
        {
            // The getter returns the stored array reference itself, not a copy. A caller that
            // writes Destination[0] = other changes this route directly, and two routes given the
            // same array see each other's element changes.
            get
            {
                // Returns null when nothing was assigned, so a loop such as foreach over
                // Destination throws on a fresh route unless the caller checks first.
                return m_Destination;
            }
            // The setter accepts any array, including null, a zero-length array or one holding
            // null items. An array like { d1, null } is kept as is, so code walking the
            // destinations should expect null elements as well as a null array.
            set
            {
                // The reference is stored without copying. Later edits the caller makes to its own
                // array, such as replacing an element, show up in this route too.
                m_Destination = value;
            }
        }


        // FlightInfo repeats Destination's eighteen version lines, differing only in element name
        // and position 2. Any version line added to the class must be copied here with the same
        // namespace pairing. For example, 5.25.0 pairs with the 5.24.0 namespace on the class, on
        // Destination and on this property. Keeping that pairing avoids a property that maps a
        // version to a different namespace than its class.
        [global::System.ComponentModel.Description(@"Сведения о рейсе")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cipr", @"FlightInfo", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.FlightInfoType_56 FlightInfo
        {
            // Plain getter with no lazy creation. Callers reading FlightInfo on a route that was
            // never given flight details get null, not an empty object.
            get
            {
                // Returns the stored reference. Changes made through it to the flight-details
                // object affect this route, since no copy is taken.
                return m_FlightInfo;
            }
            // Plain setter with no validation. The two properties of this class are independent,
            // so assigning FlightInfo never touches Destination and the reverse.
            set
            {
                // Assigning null clears the flight details. Assigning the same object to two
                // routes makes them share it.
                m_FlightInfo = value;
            }
        }
    }
}

namespace urn.alnonex.Information.CustomsDocuments.CurrentImportProlong
{
    // One destination entry of a route, the element type of RouteType_232.Destination. Its version
    // table is the same eighteen lines as RouteType_232's, with the same namespace pairings:
    // 5.13.4 goes to the 5.13.3 namespace, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3 and 5.23.0 to
    // 5.22.0. Adding a version to one class without the other leaves the two tables out of step.
    // The class has no constructor, so all three fields start null.
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Место назначения")]
    [global::LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3")]
    [global::LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3")]
    [global::LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0")]
    [global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0")]
    [global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    public class DestinationType_34 : global::LorvaVel.LorvaVelBase
    {          
        // Backing field for DestinationPlace, null until set. The length attributes on the
        // property are metadata only, and this field takes whatever string the setter receives.
        private string m_DestinationPlace;
        // Backing field for DestinationCountry, the country name. It is stored apart from the
        // letter code in m_DestinationCountryCode, and nothing in this class keeps the two
        // consistent.
        private string m_DestinationCountry;
        // Backing field for the letter code. No upper-casing or trimming happens on the way in, so
        // "ab" or " AB" is stored unchanged and would not satisfy the pattern declared on the
        // property.
        private string m_DestinationCountryCode;


        // Position 1 within a destination, followed by country name at 2 and country code at 3,
        // the same order as the declarations. This property and DestinationCountry carry
        // WelvavioMinLength(1) and WelvavioMaxLength(40). DestinationCountryCode has no length
        // pair; its pattern alone fixes a non-empty value at two characters.
        [global::System.ComponentModel.Description(@"Пункт назначения")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cipr", @"DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DestinationPlace
        {
            // Plain getter returning the stored string. It is null on a new destination, not an
            // empty string.
            get
            {
                // No trimming or defaulting happens on read. The value comes back exactly as it
                // was set.
                return m_DestinationPlace;
            }
            // No check happens here. An empty string, a 41-character string or null is stored as
            // given, despite the 1 and 40 limits above. Those limits only take effect where
            // something reads the attributes and tests the value.
            set
            {
                // Assigns directly. Strings are immutable, so holding the caller's string needs no
                // copy for safety.
                m_DestinationPlace = value;
            }
        }


        // Country name, position 2, with the same 1-to-40 length attributes as DestinationPlace.
        // It is separate from DestinationCountryCode. Setting one does not update or check the
        // other, so a name and a code can disagree without anything here noticing.
        [global::System.ComponentModel.Description(@"Страна назначения. Краткое название страны в соответствии с классификатором стран мира")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cipr", @"DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DestinationCountry
        {
            // Plain getter. It returns null until a name has been assigned.
            get
            {
                // Returns the stored name unchanged.
                return m_DestinationCountry;
            }
            // Accepts any string, including null, an empty string or one longer than 40
            // characters. Nothing in the setter consults the length attributes.
            set
            {
                // Direct assignment. Nothing else in the destination changes.
                m_DestinationCountry = value;
            }
        }


        // The pattern has three alternatives: two capital Latin letters, two zeros or two nines.
        // RegularExpressionAttribute requires the whole value to match, so "AB", "00" and "99"
        // pass. "ab" fails because matching is case-sensitive, and "A1" and "09" fail too. "ABC"
        // fails because the first match, "AB", covers only two of its three characters. The
        // attribute treats null and the empty string as valid, so an absent code passes this
        // check.
        [global::System.ComponentModel.Description(@"Страна назначения. Буквенный код страны в соответствии с классификатором стран мира")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cipr", @"DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DestinationCountryCode
        {
            // Plain getter returning the stored code. It is null on a new destination.
            get
            {
                // Returns the code exactly as set, with no normalization to upper case.
                return m_DestinationCountryCode;
            }
            // The setter does not run the pattern above. A value like "abc" is stored, and it is
            // only rejected where DataAnnotations validation is run against this object.
            set
            {
                // Direct assignment. The code is kept independent of DestinationCountry.
                m_DestinationCountryCode = value;
            }
        }
    }
}
