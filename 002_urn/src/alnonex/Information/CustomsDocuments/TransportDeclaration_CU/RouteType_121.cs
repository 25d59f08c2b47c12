#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using LorvaVel = global::LorvaVel;
    
    
    /// <summary>
    /// Маршрут. Графа 5 ТДТС
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Маршрут. Графа 5 ТДТС")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0" +
        "", null)]
    public class RouteType_121 : LorvaVel.LorvaVelBase {
        
        // Backing store for Destination, and the only place its value lives. It keeps the array
        // reference itself, not a copy, so the array a caller assigns is the same instance later
        // readers get back. Changing an element through either reference changes what the other
        // sees. The field starts as null until something assigns it. Null and an empty array are
        // different values here and are both kept exactly as given. A nonempty array can hold null
        // entries or repeated entries without complaint.
        private DestinationType_140[] m_Destination;
        
        // Backing store for FlightInfo, a single object rather than an array, and null until
        // assigned. Its version list on the property matches Destination's entry for entry, with
        // the same version-to-namespace pairs, but its numeric argument is 2 where Destination has
        // 1. When a version is added to or removed from the class attributes, the matching entries
        // on both properties have to be changed with it. Otherwise the class and its two members
        // would describe different sets of versions or namespaces. For example, 5.25.0 maps to the
        // 5.24.0 namespace in all three attribute lists.
        private FlightInfoType_33 m_FlightInfo;
        
        /// <summary>
        /// Место назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место назначения")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "Destination", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DestinationType_140[] Destination {
            // Returns the stored reference with no copy and no lazy creation, so a value that was
            // never set comes back as null. Code that reads Destination.Length or loops over it
            // must check for null first. On a fresh instance, Destination.Length throws
            // NullReferenceException, while an assigned empty array gives Length 0 and a loop that
            // runs zero times.
            get {
                return this.m_Destination;
            }
            // Stores whatever array is passed in, including null, an empty array or one with null
            // or duplicate elements. Nothing here checks how many destinations there are or
            // whether they match any version's rules. Assigning null clears the list, and the
            // getter then returns null again. The caller keeps sharing the assigned array, so
            // resizing needs a new array assigned here, because replacing the caller's variable
            // does not reach this field.
            set {
                this.m_Destination = value;
            }
        }
        
        /// <summary>
        /// Сведения о рейсе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "FlightInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FlightInfoType_33 FlightInfo {
            // Returns the stored flight-details object directly, or null if none was set. Code
            // that reads members of FlightInfo must handle the null case. No default object is
            // created on read, so reading this property never changes the instance. Two reads with
            // no assignment in between return the same reference.
            get {
                return this.m_FlightInfo;
            }
            // Replaces the stored flight details with the given reference, null included, with no
            // check of its contents. The object is shared rather than copied, so changes made
            // later through the caller's reference show up when this property is read. Setting
            // FlightInfo has no effect on Destination, because the two fields are independent and
            // there is no rule linking their values.
            set {
                this.m_FlightInfo = value;
            }
        }
    }
}

#pragma warning restore 1591
