/*
 * Holds one transport means record as four text properties, each a plain get/set over its own
 * private field with no checks, parsing or side effects. The attributes on the class and on each
 * property pair a schema version with a namespace URI, and tag each property as an XML element
 * with the prefix tor_dt, an element name, a position number running 1 to 4 in declaration order,
 * and a declared value type. Several versions reuse an older namespace: 5.11.0 maps to the 5.10.0
 * namespace, and 5.13.0 through 5.14.2 map to 5.12.0. Length and digit facets are metadata only,
 * since no code here reads them. Instances share no state, and properties can be set and read in
 * any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport {
    /// <summary>
    ///Сведения о транспортном средстве
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    [global::AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0")]
    [global::AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0")]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3")]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3")]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0")]
    [global::AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1")]
    public class TransportMeansType_203 : global::AlbModel.AlbModelBase {
        
        // Backing text for TransportKind, null until assigned because string fields start as null.
        // It stays a string although the property metadata names the type "Decimal", so no numeric
        // conversion happens here. By the declared facets (minimum 0, total digits 1, fraction
        // digits 0), a conforming value is a single whole digit from "0" to "9". The description
        // lists the codes 1, 2 and 3.
        private string m_TransportKind;
        
        // Backing array for TransportRegNumber, null until assigned. A null array, an empty array
        // and an array of empty strings are three different states that this class keeps apart.
        // The declared length facets on the property are a minimum of 1 and a maximum of 20.
        private string[] m_TransportRegNumber;
        
        // Backing text for ActiveTransportIdentifier, null until assigned. The declared length
        // facets are 1 to 40, so "" (length 0) and a 41-character string both fall outside the
        // declared range, though the field accepts them.
        private string m_ActiveTransportIdentifier;
        
        // Backing text for TransportWeight, null until assigned, stored as text although the
        // metadata names the type "Decimal". The facets declare a minimum of 0, at most 6 total
        // digits and 0 fraction digits, so the declared range is the whole numbers 0 to 999999.
        // The description gives the unit as kilograms.
        private string m_TransportWeight;
        
        /// <summary>
        ///Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "tor_dt", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportKind {
            // Returns whatever was last stored, or null if nothing was ever set. The getter never
            // derives a default, so callers that need a code must handle null themselves.
            get {
                // Nothing is normalised on the way out. A value set as "03" comes back as "03",
                // not "3", even though that text has two digits against the declared total of 1.
                return this.m_TransportKind;
            }
            // The setter accepts any string. For example, "1.5" (a fraction digit, against a
            // declared 0), "-1" (below the declared minimum 0) and "12" (two digits, against a
            // declared 1) are all stored unchanged. Checking against the facets is not done here.
            set {
                // The assignment overwrites the previous value outright. Assigning null returns
                // the property to its never-set state, and later reads give null.
                this.m_TransportKind = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер прицепа/полуприцепа 
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер прицепа/полуприцепа ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "tor_dt", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportRegNumber {
            // Returns the stored array instance itself, not a copy. A caller that writes to an
            // element of the result, such as result[0] = "X", changes this object's data. A caller
            // that never set the property gets null, not an empty array, so indexing or taking
            // Length without a null check throws.
            get {
                // Element order is kept as stored, and duplicates are not removed. An array of
                // {"A1", "A1"} comes back with both entries in their original positions.
                return this.m_TransportRegNumber;
            }
            // The setter keeps the caller's array reference without copying, because arrays are
            // reference types. After TransportRegNumber = arr, any later change to arr's elements
            // is visible here, and one array shared by two instances ties their data together. No
            // element is checked against the declared 1 to 20 length range, and null elements are
            // kept too.
            set {
                // The assignment replaces the whole reference, so the previous array is no longer
                // reachable through this object. Assigning null clears the property, and assigning
                // new string[0] stores an empty but non-null array.
                this.m_TransportRegNumber = value;
            }
        }
        
        /// <summary>
        ///Идентификатор активного транспортного средства для прицепов, полуприцепов и др,
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "tor_dt", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTransportIdentifier {
            // Returns the stored string or null. Strings are immutable, so returning the same
            // reference cannot let a caller change the stored text.
            get {
                // The text is returned exactly as stored, with any leading or trailing spaces. "
                // AB1 " keeps its spaces, and they count towards the declared 40-character limit.
                return this.m_ActiveTransportIdentifier;
            }
            // The setter performs no length check. The declared limits are 1 and 40, so "" (0
            // characters) or a 45-character identifier are stored just the same. Any check against
            // those limits has to be made on values read back from this property.
            set {
                // The assignment overwrites any earlier identifier. Null clears the property and
                // gives the same state as a new instance.
                this.m_ActiveTransportIdentifier = value;
            }
        }
        
        /// <summary>
        ///Вес транспортного средства по результатам взвешивания на КПП, кг
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес транспортного средства по результатам взвешивания на КПП, кг")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "tor_dt", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportWeight {
            // Returns the weight text unparsed, or null when unset. Callers that need a number
            // must convert it themselves and handle null or non-numeric text, because this getter
            // never throws on bad content.
            get {
                // No numeric formatting or culture rules apply, because the value never passes
                // through a decimal here. A weight set as "012500" is returned as "012500", not
                // "12500".
                return this.m_TransportWeight;
            }
            // The setter accepts any text. For example, "12500.5" (a fraction digit, against a
            // declared 0), "1000000" (seven digits, against a declared 6) or "-5" (below the
            // declared minimum 0) are stored unchanged. The largest value that fits the declared
            // facets is 999999.
            set {
                // The assignment replaces the previous weight. Setting null clears it, which
                // leaves the property in the same state as a new instance.
                this.m_TransportWeight = value;
            }
        }
    }
}
