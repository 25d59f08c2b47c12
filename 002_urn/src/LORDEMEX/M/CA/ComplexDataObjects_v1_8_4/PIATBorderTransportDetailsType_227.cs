/*
 * Gathers the details of one arriving transport unit: a transport-mode code, a container
 * indicator, item identifications, gross mass, itinerary points, an entry-purpose code and permit
 * documents. Each of the seven properties is a direct get/set over its own private field, with no
 * validation, defaults or cross-checks. Setting one property never affects another, and an unset
 * property stays null. The attributes give each property an integer from 1 to 7 in declaration
 * order, repeated identically for versions 5.23.0 to 5.26.0. Three members are arrays held by
 * reference, and two take their types from the SimpleDataObjects_v0_4_14 namespace rather than the
 * CA one.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATBorderTransportDetails")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATBorderTransportDetails")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATBorderTransportDetails")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATBorderTransportDetails")]
    public class PIATBorderTransportDetailsType_227 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Transport-mode code object whose type comes from SimpleDataObjects_v0_4_14. Its
        /// attributes use the csdo prefix with that same namespace. The reference is kept as
        /// passed.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 unifiedTransportModeCodeField;
        
        /// <summary>
        /// Container indicator kept as text, although the attributes tag it "Boolean". Any string,
        /// including null, is stored unchanged.
        /// </summary>
        private string containerIndicatorField;
        
        /// <summary>
        /// Array of transport-means item details, held by reference. Changes made to elements
        /// through the getter's result show up in this object.
        /// </summary>
        private PIATTransportMeansItemDetailsType_236[] pIATTransportMeansItemDetailsField;
        
        /// <summary>
        /// Gross-mass measure whose C# type is from SimpleDataObjects_v0_4_14. Its attributes,
        /// however, name the CA simple-data namespace with the casdo prefix. The object is stored
        /// as given, and no unit or range is checked.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 transportMeansGrossMassMeasureField;
        
        /// <summary>
        /// Array of itinerary points, held by reference. Their order is exactly the order in the
        /// array that was assigned.
        /// </summary>
        private ItineraryPointDetailsType_85[] itineraryPointDetailsField;
        
        /// <summary>
        /// Entry-purpose code text. The StringLength(1) on the property comes from
        /// System.ComponentModel.DataAnnotations and only matters when a validator runs. For
        /// example, "A" passes such a check and "AB" fails it, yet this field stores either one.
        /// </summary>
        private string transportMeansEntryPurposeCodeField;
        
        /// <summary>
        /// Array of permit documents of type CADocBaseType_83, held by reference. The property name
        /// spells "Transpornation" and must be used as written.
        /// </summary>
        private CADocBaseType_83[] permitTranspornationDocDetailsField;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [global::LorvaVel.AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
            // Returns the code object last assigned, or null.
            get {
                return this.unifiedTransportModeCodeField;
            }
            // Replaces the code reference with no check on its content.
            set {
                this.unifiedTransportModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        [global::LorvaVel.AlbProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Returns the indicator text without converting it.
            get {
                return this.containerIndicatorField;
            }
            // Stores the text as given, including null or empty.
            set {
                this.containerIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификации транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификации транспортного средства")]
        [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATTransportMeansItemDetailsType_236[] PIATTransportMeansItemDetails {
            // Returns the stored array itself. Null means unassigned, while an empty array means
            // explicitly none.
            get {
                return this.pIATTransportMeansItemDetailsField;
            }
            // Keeps the given array reference, so later changes made by the caller to that same
            // array remain visible here.
            set {
                this.pIATTransportMeansItemDetailsField = value;
            }
        }
        
        /// <summary>
        /// Общая масса транспортного средства с грузом
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая масса транспортного средства с грузом")]
        [global::LorvaVel.AlbProperty("5.23.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TransportMeansGrossMassMeasure {
            // Returns the measure object as stored, or null.
            get {
                return this.transportMeansGrossMassMeasureField;
            }
            // Accepts any measure object, or null, without inspecting it.
            set {
                this.transportMeansGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута")]
        [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ItineraryPointDetailsType_85[] ItineraryPointDetails {
            // Returns the same array that was assigned, in its original order.
            get {
                return this.itineraryPointDetailsField;
            }
            // Stores the array reference. Elements are not copied or sorted.
            set {
                this.itineraryPointDetailsField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.AlbProperty("5.23.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode {
            // Returns the code text unchanged, whatever its length.
            get {
                return this.transportMeansEntryPurposeCodeField;
            }
            // No length check happens here, so a value longer than one character is kept until
            // some separate validation rejects it.
            set {
                this.transportMeansEntryPurposeCodeField = value;
            }
        }
        
        /// <summary>
        /// Сведения о разрешении на осуществление перевозки грузов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о разрешении на осуществление перевозки грузов")]
        [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_83[] PermitTranspornationDocDetails {
            // Returns the permit array itself, or null when unassigned.
            get {
                return this.permitTranspornationDocDetailsField;
            }
            // Stores the given array reference without copying it or checking for null elements.
            set {
                this.permitTranspornationDocDetailsField = value;
            }
        }
    }
}
