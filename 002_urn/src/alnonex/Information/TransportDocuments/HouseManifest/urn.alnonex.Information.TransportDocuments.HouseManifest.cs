/*
 * Holds the three header values of a house-manifest document: origin airport, destination airport
 * and master waybill number. It is a plain data carrier with no logic of its own. Each value lives
 * in a private field that is reached only through its property, and the accessors just read or
 * write that field, so callers get back exactly what was last assigned. The class and each
 * property carry matching lists of version-to-namespace pairs, and each property also has an
 * ordinal (1, 2, 3). Values can be assigned in any order, and nothing ties one property to
 * another.
 */
namespace urn.alnonex.Information.TransportDocuments.HouseManifest {
    
    
    /// <summary>
    /// Заголовок документа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Заголовок документа")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", null)]
    public class HeaderType_107 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for OriginLocation. Nothing in the class assigns it, so until the setter
        // runs it holds the default value of AirportType_36. The class is marked with
        // SerializableAttribute, and runtime serialization under that attribute captures fields,
        // not properties. Renaming this field therefore changes the serialized field set, while
        // the element name in the property's attribute arguments stays "OriginLocation".
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_OriginLocation;
        
        // Backing store for DestinationLocation. It has the same type as the origin field, so the
        // compiler cannot tell the two apart: swapping origin and destination at an assignment
        // still compiles and is only visible in the data. Like the other fields, it keeps its
        // default value until its setter is called.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationLocation;
        
        // Backing store for MasterWaybillNumber. It is the only field of type AWBNumberType_118,
        // so a mix-up with the two airport fields is caught at compile time. It stays at its
        // default value until assigned, and the class does not derive it from the origin or
        // destination values.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 m_MasterWaybillNumber;
        
        /// <summary>
        /// Место происхождения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Место происхождения")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 OriginLocation {
            // The getter does no null check, lazy creation or copying of its own, so reading
            // before any assignment yields the field's default. In the attribute arguments above,
            // this element has ordinal 1, the lowest of the three, and the name "OriginLocation"
            // under prefix "rsm" for every listed version. As a worked example, version "5.13.2"
            // is paired with the namespace URN ending in 5.12.0, just as at class level.
            get {
                // Returns the field as stored. The property adds no conversion, so a value
                // assigned through the setter comes back through this line unchanged, including an
                // absent value where the type permits one.
                return this.m_OriginLocation;
            }
            // Accepts the incoming value without any validation. Every attribute on this property
            // passes false in the same argument position, but the class itself enforces nothing
            // about presence or content. An unset or null origin is therefore not rejected here,
            // and any such check has to live outside this type.
            set {
                // Overwrites the previous value outright: the last assignment wins. There is no
                // change notification, history or link to the destination field, so setting origin
                // and destination to the same airport is accepted as is.
                this.m_OriginLocation = value;
            }
        }
        
        /// <summary>
        /// Место назначения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Место назначения")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationLocation {
            // Has the same read-only-the-field behaviour as the origin getter. The attribute
            // arguments give this element ordinal 2, so it sits between origin (1) and waybill
            // number (3). For version "5.18.0", the pair names the namespace URN ending in 5.17.0,
            // which matches the class-level entry for that version. Adding a version means adding
            // the same pair to the class and to all three properties to keep them aligned.
            get {
                // Returns the stored destination unchanged. Because nothing initialises the field,
                // a header built without calling the setter reports the default value here.
                return this.m_DestinationLocation;
            }
            // Stores the caller's value with no checks, in the same way as the origin setter. This
            // property's attributes pass false in the same position as the others, and the class
            // does not enforce anything based on it.
            set {
                // Replaces the previous destination value. Since origin and destination share one
                // type, this line is where a swapped assignment would silently land. Nothing
                // compares it against OriginLocation.
                this.m_DestinationLocation = value;
            }
        }
        
        /// <summary>
        /// Серийный номер главной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Серийный номер главной накладной")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "rsm", "MasterWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 MasterWaybillNumber {
            // The getter returns the stored waybill number with no formatting or checking. The
            // attribute arguments give it ordinal 3, the highest of the three properties. A
            // further element would continue the sequence with 4 to keep the ordinals distinct and
            // rising in declaration order. Read as numbers, version "5.9.0" is paired with the
            // 5.8.0 namespace URN, while "5.9.1" has a URN of its own.
            get {
                // Returns the field as it stands, so reading before the setter has run yields the
                // field's default value.
                return this.m_MasterWaybillNumber;
            }
            // Accepts any value of the waybill type without validation. Any format or check-digit
            // rule for the number is not applied in this class, so whatever AWBNumberType_118
            // itself allows is stored.
            set {
                // Overwrites the stored waybill number. The last assignment wins, and no other
                // member of the class reads or depends on this field.
                this.m_MasterWaybillNumber = value;
            }
        }
    }
}
