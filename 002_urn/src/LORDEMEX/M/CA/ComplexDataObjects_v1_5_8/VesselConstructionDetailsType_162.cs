/*
 * Carries extra construction details of a water vessel in ten properties, each a private field
 * behind accessors that store and return values unchanged. Engines are held as an array of
 * VesselEngineDetailsType_20, so one vessel can list any number of engines. Counts and years stay
 * as strings, and dimensions stay as measure objects. The type names and the digit or length
 * limits in the attributes describe the schema, but the class does not apply them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения о водном (морском, речном) суд" +
        "не")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VesselConstructionDetails")]
    public partial class VesselConstructionDetailsType_162 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The hull serial number; its attributes allow 1 to 20 characters.
        /// </summary>
        private string m_VesselBodyId;
        
        /// <summary>
        /// The shipyard name, 1 to 250 characters. VesselEngineDetailsType_20 has a
        /// ManufacturerName with the same limits for the engine maker.
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Length and width are elements 3 and 4 in the v0.4.11 simple-objects namespace (csdo).
        /// Draft has the same measure type but is element 5 under casdo in the CA v1.5.8 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedLengthMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedWidthMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_DraftMeasure;
        
        /// <summary>
        /// The build year is held as a string although its attribute names DateTime, and the class
        /// does not parse it.
        /// </summary>
        private string m_ManufactureYear;
        
        private VesselEngineDetailsType_20[] m_VesselEngineDetails;
        
        /// <summary>
        /// Passenger capacity and cabin count are Decimal in the schema but strings here, so "12.5"
        /// or "abc" are stored as given.
        /// </summary>
        private string m_PassengersQuantity;
        
        private string m_CabinQuantity;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Element numbers run 1 to 10 in declaration order and switch between the casdo and csdo
        /// prefixes from property to property. When a property is moved, its attribute must be
        /// copied exactly.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный (серийный) номер корпуса судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselBodyId {
            get {
                return this.m_VesselBodyId;
            }
            set {
                this.m_VesselBodyId = value;
            }
        }

        [System.ComponentModel.Description("Название верфи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        [System.ComponentModel.Description("Протяженность линии или линейный размер предмета в продольном направлении")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedLengthMeasure {
            get {
                return this.m_UnifiedLengthMeasure;
            }
            set {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("Линейный размер предмета в поперечном направлении")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedWidthMeasure {
            get {
                return this.m_UnifiedWidthMeasure;
            }
            set {
                this.m_UnifiedWidthMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("Осадка")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 DraftMeasure {
            get {
                return this.m_DraftMeasure;
            }
            set {
                this.m_DraftMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("Год постройки")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear {
            get {
                return this.m_ManufactureYear;
            }
            set {
                this.m_ManufactureYear = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о двигателе водного судна")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public VesselEngineDetailsType_20[] VesselEngineDetails {
            // Returns the stored engine array itself, so entries changed through it change this
            // vessel's data.
            get {
                return this.m_VesselEngineDetails;
            }
            set {
                this.m_VesselEngineDetails = value;
            }
        }
        
        /// <summary>
        /// TotalDigitsFacet(5) limits the number to five digits: "99999" fits, while "100000" has
        /// six. The setter accepts either.
        /// </summary>
        [System.ComponentModel.Description("Количество пассажиров (вместимость)")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity {
            get {
                return this.m_PassengersQuantity;
            }
            set {
                this.m_PassengersQuantity = value;
            }
        }
        
        /// <summary>
        /// Four digits at most: "1200" fits, while "12000" does not.
        /// </summary>
        [System.ComponentModel.Description("Количество кают")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CabinQuantity {
            get {
                return this.m_CabinQuantity;
            }
            set {
                this.m_CabinQuantity = value;
            }
        }
        
        /// <summary>
        /// A free description of the vessel's equipment, 1 to 4000 characters by its attributes.
        /// </summary>
        [System.ComponentModel.Description("Описание технического оснащения судна и дополнительная информация")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
