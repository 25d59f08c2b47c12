/*
 * Adds three settable properties to the partial carnet type: Forwarder, CUTransport and
 * PrecedingDocument. Each is a plain wrapper over a backing field with no checks of its own. Each
 * property also carries a DescriptionAttribute with a Russian label and 26 WelvavioProperty
 * entries, one for each version string from 5.8.0 to 5.26.0. Every entry gives the prefix cutirc,
 * the element name, a namespace URN, the kind XmlElement and a number. The accessors never read
 * these attributes, so the per-version mapping only takes effect in code that reads them by
 * reflection. Across all versions the three numbers stay consecutive (Forwarder, then CUTransport,
 * then PrecedingDocument), which keeps their relative sequence the same.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
    public partial class CUTIR_CarnetType_243 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Экспедитор
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Экспедитор")]
        [LorvaVel.WelvavioProperty("5.11.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cutirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRForwarderType_12 Forwarder {
            // The Forwarder getter returns whatever reference was last stored, with no lazy
            // creation and no copy. The attribute entries above do not change what it returns for
            // any version. For example, the entry for 5.20.0 names namespace 5.20.0 with number
            // 21, the entry for 5.21.0 names 5.21.0 with number 22, and 5.23.0 reuses the 5.22.0
            // namespace with number 23. Only reflection-driven code sees these differences.
            get {
                // The value is a TIRForwarderType_12 from the CUTransportCommonAgregateTypesCust
                // namespace, returned by reference. A caller who changes its members changes this
                // carnet's forwarder directly, without going through the setter.
                return this.m_Forwarder;
            }
            // The setter accepts any instance, including null, and does not check whether the
            // value fits the version that will later be chosen from the attribute list. When
            // changing this property, keep the element name Forwarder identical in all 26 entries,
            // or the versions will disagree.
            set {
                // Assignment replaces the reference outright. The previous forwarder object is not
                // modified or merged, and any other holder of the old reference keeps seeing the
                // old data.
                this.m_Forwarder = value;
            }
        }
        
        /// <summary>
        /// Транспортные средства 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства ")]
        [LorvaVel.WelvavioProperty("5.11.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cutirc", "CUTransport", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUDepartureArrivalTransportType_165 CUTransport {
            // The CUTransport getter returns the stored CUDepartureArrivalTransportType_165
            // reference as is. In its attributes, several versions point at an earlier namespace.
            // For example, 5.11.0 through 5.14.2 all name the 5.10.0 URN, 5.14.5 names 5.14.3, and
            // 5.9.0 and 5.9.1 name 5.8.0. The number goes 22 up to 5.20.0, 23 at 5.21.0 and 24
            // from 5.22.0 on.
            get {
                // The same object is handed to every caller. Two readers that change its members
                // affect each other and this carnet. Copy it first if a caller needs an
                // independent snapshot.
                return this.m_CUTransport;
            }
            // Like the other setters, this one does no validation, raises no change notification
            // and has no side effect beyond the field write. Null is stored as given and later
            // returned unchanged by the getter.
            set {
                // After this write, the getter returns exactly the assigned reference. No
                // conversion between versions or namespaces happens here, because that information
                // lives only in the attributes on the property.
                this.m_CUTransport = value;
            }
        }
        
        /// <summary>
        /// Предшествующий документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ")]
        [LorvaVel.WelvavioProperty("5.11.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocumentType_31[] PrecedingDocument {
            // PrecedingDocument is the only array-valued property of the three. The getter returns
            // the stored array itself, not a copy, so null and an empty array stay distinct states
            // that callers may need to handle separately. Its attribute number sits one above
            // CUTransport in every version: 23 up to 5.20.0, 24 at 5.21.0 and 25 from 5.22.0.
            get {
                // Because the array reference is shared, writing an element through the returned
                // array (for example, result[0] = other) replaces that document inside this carnet
                // at once. The setter is never involved.
                return this.m_PrecedingDocument;
            }
            // C# arrays cannot grow. To add or remove a preceding document, a caller must build a
            // new array with the desired length and contents and assign it here. Changing the
            // returned array's length in place is not possible.
            set {
                // The assigned array is kept by reference, so the caller that passed it in can
                // still change its elements later, and those changes show through the getter.
                // Assigning null clears the whole list rather than emptying it.
                this.m_PrecedingDocument = value;
            }
        }
    }
}
