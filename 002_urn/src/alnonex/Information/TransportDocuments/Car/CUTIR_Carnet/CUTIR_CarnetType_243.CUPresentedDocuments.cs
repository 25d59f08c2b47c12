/*
 * Holds one part of a partial class derived from LorvaVelBase, with three data properties: an
 * array of presented documents, a single declarant record and an array of shipment records. Each
 * property passes straight through to its backing field, so reads and writes do no checking,
 * copying or defaulting. Each property carries the same 26 WelvavioPropertyAttribute entries, one
 * per version string. Every entry pairs that version with the element name, the "cutirc" prefix, a
 * namespace URI, a false flag, a number and the XmlElement kind.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
    public partial class CUTIR_CarnetType_243 : LorvaVel.LorvaVelBase {

        /// <summary>Представленные документы</summary>
        [global::System.ComponentModel.DescriptionAttribute("Представленные документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentsType_17[] CUPresentedDocuments {
            // Getter for the presented-documents list, described as «Представленные документы»
            // (presented documents). In the attributes its number is always one below
            // TIRDeclarant's and two below TIRShipment's for the same version string. It is 24 for
            // 5.8.0 through 5.20.0, 25 for 5.21.0 and 26 for 5.22.0 through 5.26.0.
            get {
                // Hands back the stored array reference itself, not a copy. Changing an element
                // through the result changes this object's data. Whatever was last stored, null or
                // an empty array included, comes back as is, so callers that loop over the result
                // must allow for both.
                return this.m_CUPresentedDocuments;
            }
            // Setter keeps the caller's array exactly as passed, with no validation or copying.
            // Null, an empty array and duplicate elements are all accepted. Later writes to that
            // array through the caller's own reference also show through the getter.
            set {
                this.m_CUPresentedDocuments = value;
            }
        }
        
        /// <summary>Информация о декларанте</summary>
        [global::System.ComponentModel.DescriptionAttribute("Информация о декларанте")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cutirc", "TIRDeclarant", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRDeclarantType_56 TIRDeclarant {
            // Getter for the single declarant record, described as «Информация о декларанте»
            // (information about the declarant). Unlike its two neighbours it holds one object,
            // not an array. Its attribute numbers sit between the other two: 25 for 5.8.0 through
            // 5.20.0, 26 for 5.21.0 and 27 for 5.22.0 through 5.26.0. As with the other
            // properties, the URI's version suffix can lag the entry's version: 5.11.0 through
            // 5.14.2 use the 5.10.0 URI, and 5.9.0 and 5.9.1 use the 5.8.0 URI.
            get {
                // Returns the stored reference, so edits to the returned object are edits to this
                // object's declarant data.
                return this.m_TIRDeclarant;
            }
            // Setter replaces the declarant reference with the given value. Passing null clears
            // it, and no check runs on the new object.
            set {
                this.m_TIRDeclarant = value;
            }
        }
        
        /// <summary>Сведения о товарной партии</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cutirc", "TIRShipment", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRShipmentType_95[] TIRShipment {
            // Getter for the shipment records, described as «Сведения о товарной партии»
            // (information on the consignment of goods). It comes last of the three in attribute
            // numbering: 26 for 5.8.0 through 5.20.0, 27 for 5.21.0 and 28 for 5.22.0 through
            // 5.26.0. The three numbers stay consecutive in every version even when the base
            // moves. The URI mapping per version matches the other two properties, for example
            // 5.18.0 and 5.19.0 both point at the 5.17.0 URI. An entry added for a new version
            // string on one property has a matching entry on each of the others.
            get {
                // Returns the stored array reference unchanged, with no copy, so the caller and
                // this object share the same elements. A null or empty array is returned as
                // stored.
                return this.m_TIRShipment;
            }
            // Setter stores the given shipment array as passed. It does not check length, nulls
            // among the elements or duplicates, and it makes no copy. The caller keeps a shared
            // reference to what this object now holds.
            set {
                this.m_TIRShipment = value;
            }
        }
    }
}
