/*
 * Holds the details of one vehicle, trailer, aircraft or vessel declared in a passenger customs
 * declaration. These cover the transport mode code, trailer flag, registration number,
 * manufacturer identifiers for vehicle, chassis and body, make and model, manufacture date, engine
 * volume and value, plus a type name, hull length and mass for air or water craft. Every property
 * is a plain field wrapper, so values, including null, pass through unchanged, and nothing here is
 * parsed, converted or validated. The AlbProperty attributes give element names, prefixes,
 * namespaces and positions 1 to 13 for each of the three versions on the class. The prefix and
 * namespace are set per element and do not follow the C# namespace of the property's type.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Three AlbClass entries, for 5.17.0, 5.18.0 and 5.19.0, name the same element. Every property
    /// below repeats its AlbProperty once per version, so all three must change together.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansItemDetails")]
    public class PDTransportMeansItemDetailsType_54 : AlbModelBase {
        
        /// <summary>
        /// Several field types are fully qualified because they come from SimpleDataObjects_v0_4_11
        /// and CA.SimpleDataObjects_v1_5_2, which this file does not import with a using directive.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// This is kept as text although its attribute gives the type name Boolean. Nothing here
        /// turns it into a bool, so "true", "1" or any other string is stored exactly as set and
        /// read back the same way.
        /// </summary>
        private string m_TrailerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        /// VehicleId and the chassis and body identifiers are separate strings with no link between
        /// them, so any one may be set while the others stay null.
        /// </summary>
        private string m_VehicleId;

        private string m_VehicleChassisId;

        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_58 m_VehicleModelDetails;
        
        /// <summary>
        /// This is the text form of a date. The attribute names DateTime, but the field is a string
        /// and this class parses nothing, so an unparsable value is not rejected on assignment.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Engine volume, hull length and gross mass all share UnifiedPhysicalMeasureType_15, so
        /// only the property an instance is assigned to decides which quantity it represents.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        private string m_TransportModeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedLengthMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TransportMeansGrossMassMeasure;
        
        /// <summary>
        /// This is position 1 under the csdo prefix. Positions then rise by one per property up to
        /// 13, in declaration order, and are the same in all three versions.
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 switches to the casdo prefix and the CA simple-data namespace. Properties
        /// alternate between csdo and casdo, so each prefix must be checked on its own property and
        /// not copied from a neighbour.
        /// </summary>
        [Description("Признак прицепного транспортного средства")]
        [AlbProperty("5.17.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string TrailerIndicator {
            get {
                return this.m_TrailerIndicator;
            }
            set {
                this.m_TrailerIndicator = value;
            }
        }
        
        [Description("Регистрационный номер транспортного средства")]
        [AlbProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The length bounds 1 and 17 are declared but not enforced, so the setter stores an
        /// 18-character or empty string without complaint.
        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// The chassis and body identifiers both allow up to 20 characters, three more than the 17
        /// allowed for VehicleId, and their bounds are likewise declared only.
        /// </summary>
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }

        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// This is the only property whose type comes from this class's own namespace, and the only
        /// one with the cacdo prefix.
        /// </summary>
        [Description("Сведения о марке и модели транспортного средства")]
        [AlbProperty("5.17.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public VehicleModelDetailsType_58 VehicleModelDetails {
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        [Description("дата изготовления (момент выпуска) транспортного средства")]
        [AlbProperty("5.17.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// The attribute uses casdo and the CA v1.5.2 namespace while the C# type comes from
        /// SimpleDataObjects_v0_4_11, so the element's namespace cannot be read off the type.
        /// </summary>
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbProperty("5.17.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// This holds a value with a currency, typed from the CA simple-data namespace. Null leaves
        /// it unset, and nothing here checks the amount or the currency.
        /// </summary>
        [Description("Стоимость")]
        [AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Its attributes allow 1 to 255 characters, and neither bound is enforced. Its description
        /// ties it to air or water craft, but nothing here requires it for those or forbids it for
        /// a road vehicle.
        /// </summary>
        [Description("Наименование вида воздушного или водного транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(255)]
        [AlbProperty("5.17.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeName {
            get {
                return this.m_TransportModeName;
            }
            set {
                this.m_TransportModeName = value;
            }
        }
        
        /// <summary>
        /// This uses csdo, unlike the casdo used by engine volume and mass at positions 9 and 13,
        /// although all three share the same C# type.
        /// </summary>
        [Description("Длина корпуса водного судна")]
        [AlbProperty("5.17.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedLengthMeasure {
            get {
                return this.m_UnifiedLengthMeasure;
            }
            set {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        
        /// <summary>
        /// This is the final position, 13, so a new trailing property would take 14 in each of the
        /// three versions.
        /// </summary>
        [Description("Масса воздушного или водного транспортного средства")]
        [AlbProperty("5.17.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportMeansGrossMassMeasure {
            get {
                return this.m_TransportMeansGrossMassMeasure;
            }
            set {
                this.m_TransportMeansGrossMassMeasure = value;
            }
        }
    }
}
