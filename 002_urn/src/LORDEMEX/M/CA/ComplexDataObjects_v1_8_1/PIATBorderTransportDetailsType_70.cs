/*
 * Holds details of a vehicle arriving at the customs border as a plain property bag. There are
 * seven private fields, each exposed by a public property whose getter and setter only read and
 * write it, with no checks, defaults or derived values. The Welvavio attributes on the class and
 * on each property carry XML mapping data for format versions 5.22.0 through 5.26.0. For each
 * property that data is a namespace prefix, an element name, a namespace URI and an integer that
 * runs from 1 to 7 in declaration order. Validation or serialization therefore happens in whatever
 * reads these attributes, not in this class.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {                  
    /// <summary>
    /// One WelvavioClass attribute per supported format version maps this class to the same
    /// PIATBorderTransportDetails element in the v1.8.1 complex-data namespace. To support a
    /// further version, add a matching attribute here and on every property, or the property will
    /// have no mapping for that version.
    /// </summary>
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATBorderTransportDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATBorderTransportDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATBorderTransportDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATBorderTransportDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATBorderTransportDetails")]
    [Serializable, Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    public class PIATBorderTransportDetailsType_70 : LorvaVelBase {
        /// <summary>
        /// This field is null until a caller sets it, as is every field here. Its type comes from
        /// the v0.4.14 simple-data namespace, while the neighbouring string fields hold raw text.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        /// <summary>
        /// Raw text for the container flag. The property attributes label it Boolean, but this
        /// field accepts any string, including null and empty.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Array of per-vehicle identification entries. Null and a zero-length array can both be
        /// stored, and they are distinct values.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIATTransportMeansItemDetailsType_230[] m_PIATTransportMeansItemDetails;
        /// <summary>
        /// Gross mass of the vehicle with its load, held as a measure object from the v0.4.14
        /// simple-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TransportMeansGrossMassMeasure;
        /// <summary>
        /// Itinerary points as an array. Nothing here sorts or deduplicates them, so entries keep
        /// the order and any repeats the caller gives.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ItineraryPointDetailsType_116[] m_ItineraryPointDetails;
        /// <summary>
        /// Slot for the entry-purpose code. Its one-character ceiling is declared on the property
        /// and is not enforced by this field.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// Permit documents for carrying goods. Like the other arrays, it is held by reference, so
        /// whoever set it or read it shares the same array.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocBaseType_135[] m_PermitTranspornationDocDetails;
        
        /// <summary>
        /// Each property repeats the same attribute once per version string from 5.22.0 to 5.26.0,
        /// with every other argument identical. The element name is the literal third argument, so
        /// renaming the C# property leaves the mapped name unchanged. In this class the csdo prefix
        /// pairs with the v0.4.14 simple-data namespace.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode { get {return m_UnifiedTransportModeCode;} set { m_UnifiedTransportModeCode = value;}}                            
        
        /// <summary>
        /// Mapped with a Boolean hint yet stored as a string, so a value such as "yes" or "1" is
        /// kept exactly as typed. Any conversion to a true/false form is left to code outside this
        /// class. The casdo prefix here pairs with the CA v1.8.1 simple-data namespace.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]                    
        [WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]                    
        [WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]                    
        [WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]                    
        [WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]                    
        [Description("Признак контейнерных перевозок")]
        public string ContainerIndicator { get {return m_ContainerIndicator;} set { m_ContainerIndicator = value;}}                            
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so writing to an element of the
        /// result changes this object. Assigning a new array replaces the reference without
        /// touching the old one. The cacdo prefix pairs with the CA v1.8.1 complex-data namespace,
        /// the same one the class itself maps to.
        /// </summary>
        [WelvavioProperty("5.22.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("Сведения об идентификации транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIATTransportMeansItemDetailsType_230[] PIATTransportMeansItemDetails { get {return m_PIATTransportMeansItemDetails;} set { m_PIATTransportMeansItemDetails = value;}}                            
        
        /// <summary>
        /// Mapped under the casdo prefix and the CA v1.8.1 simple-data namespace with integer 4. As
        /// with every property here, the setter stores whatever it is given, null included.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("Общая масса транспортного средства с грузом")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TransportMeansGrossMassMeasure { get {return m_TransportMeansGrossMassMeasure;} set { m_TransportMeansGrossMassMeasure = value;}}                            
        
        /// <summary>
        /// Same pattern as the other arrays, with integer 5. An itinerary with no points can be
        /// stored either as null or as an empty array, and nothing here turns one into the other.
        /// </summary>
        [WelvavioProperty("5.22.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("Сведения о пункте маршрута")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ItineraryPointDetailsType_116[] ItineraryPointDetails { get {return m_ItineraryPointDetails;} set { m_ItineraryPointDetails = value;}}                            
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum length of one and no minimum. It
        /// takes effect only when a DataAnnotations validator runs over the object, so the setter
        /// itself would store "AB" unchanged.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.23.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [StringLength(1)]
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode { get {return m_TransportMeansEntryPurposeCode;} set { m_TransportMeansEntryPurposeCode = value;}}                            
        
        /// <summary>
        /// This is the last mapped property, with integer 7, ending the run from 1 to 7 that
        /// follows declaration order. Its element name literal is spelled exactly as the property
        /// name. That literal, not the C# identifier, is what the attributes carry.
        /// </summary>
        [WelvavioProperty("5.22.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("Сведения о разрешении на осуществление перевозки грузов")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocBaseType_135[] PermitTranspornationDocDetails { get {return m_PermitTranspornationDocDetails;} set { m_PermitTranspornationDocDetails = value;}}                            
        	}
}
