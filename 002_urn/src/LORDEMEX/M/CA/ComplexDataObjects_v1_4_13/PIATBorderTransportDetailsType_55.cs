/*
 * Holds the details of a vehicle arriving on the customs territory of the Eurasian Economic Union
 * as a plain data object. It has fourteen properties, and each is a get/set pair over a private
 * field with no logic between them. Each property's attributes give its element name, namespace
 * prefix and URI, and a number from 1 to 14 that follows declaration order; string properties also
 * carry a value-type hint and length or digit limits. The accessors enforce none of these.
 * Trailers are nested as TrailerDetailsType_7 objects, whose six fields repeat the types and
 * limits of properties 4 to 9 here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную
    /// территорию Евразийского экономического союза
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную тер" +
        "риторию Евразийского экономического союза")]
    [global::AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATBorderTransportDetails")]
    public partial class PIATBorderTransportDetailsType_55 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts null, as every field in this class does, because the constructor assigns nothing.
        /// A null reference is the only way this object records that the transport-mode code was
        /// not given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Kept as a string even though its property is tagged Decimal with a total-digits limit of
        /// 5. So "12345" fits and "123456" exceeds the declared limit, yet nothing here parses or
        /// checks the value, and a non-numeric string is stored as readily as a number.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// A flag tagged Boolean but held as text. The setter accepts any string, so which
        /// spellings count as true or false is left to whatever reads the attributes.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Uses the same registration-number type as TrailerDetailsType_7, so the towing vehicle
        /// and each trailer carry their numbers in one shape.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;
        
        /// <summary>
        /// The declared limit is 1 to 17 characters, while the chassis and body ids below allow up
        /// to 20. An empty string breaks the declared minimum even though the setter takes it.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        /// <summary>
        /// This type-code field and the make-code field below also appear in TrailerDetailsType_7
        /// with the same types.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_102 m_TransportTypeCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_249 m_VehicleMakeCode;
        
        /// <summary>
        /// The array is stored and returned by reference, not copied. A caller that changes an
        /// element after calling the setter therefore changes what this object holds. Null and a
        /// zero-length array are distinct states here.
        /// </summary>
        private TrailerDetailsType_7[] m_TrailerDetails;
        
        /// <summary>
        /// The gross mass of the vehicle with its cargo, held in the same measure type that
        /// PIATConsignmentDetailsType_219 uses for the consignment's gross mass.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TransportMeansGrossMass;
        
        /// <summary>
        /// Route points, stored by reference in the same way as the trailer and permit arrays.
        /// </summary>
        private RoutePointDetailsType_237[] m_PIATItineraryPointDetails;
        
        /// <summary>
        /// The property carries StringLength(1), so it may hold at most one character: "A" passes
        /// validation and "AB" fails. A null value passes too, because the DataAnnotations length
        /// check skips null.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        
        /// <summary>
        /// Permit documents for carrying the goods; the array reference is kept as given, so a
        /// shared array stays shared.
        /// </summary>
        private CADocBaseType_99[] m_PermitTranspornationDocDetails;
        
        /// <summary>
        /// The prefix csdo goes with the v0.4.9 simple-object URI, casdo with the CA v1.4.13
        /// simple-object URI, and cacdo with the CA v1.4.13 complex-object URI, as the attributes
        /// throughout this class show.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Assigns with no checks, so a value that breaks a declared limit is stored
                // unchanged. Any validation against the attributes has to run separately.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// The trailing "Decimal" hint and the digits facet describe the text value; the property
        /// type itself stays string.
        /// </summary>
        [global::System.ComponentModel.Description("Количество транспортных средств")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        [global::System.ComponentModel.Description("признак контейнерных перевозок")]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        [global::System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной" +
            " машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(17)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного сре" +
            "дства, самоходной машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_102 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        [global::System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_249 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о прицепном транспортном средстве")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "TrailerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TrailerDetailsType_7[] TrailerDetails {
            get {
                // Returns the stored array itself; setting a new array replaces the reference,
                // while editing an element changes it in place.
                return this.m_TrailerDetails;
            }
            set {
                this.m_TrailerDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Общая масса транспортного средства с грузом")]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "TransportMeansGrossMass", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TransportMeansGrossMass {
            get {
                return this.m_TransportMeansGrossMass;
            }
            set {
                this.m_TransportMeansGrossMass = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о маршруте следования")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RoutePointDetailsType_237[] PIATItineraryPointDetails {
            get {
                return this.m_PIATItineraryPointDetails;
            }
            set {
                this.m_PIATItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only property in this class checked by a standard DataAnnotations attribute
        /// rather than an AlbModel one.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode {
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о разрешении на осуществление перевозки грузов")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_99[] PermitTranspornationDocDetails {
            get {
                // Returns null until a permit array has been set.
                return this.m_PermitTranspornationDocDetails;
            }
            set {
                this.m_PermitTranspornationDocDetails = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null, so the arrays start as null rather than empty, and nothing is
        /// present until its setter is called.
        /// </summary>
        public PIATBorderTransportDetailsType_55() {
        }
    }
}
