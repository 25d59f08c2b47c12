/*
 * Holds the details of one declared vehicle, trailer, or air or water craft in a passenger
 * declaration. It covers the transport mode code, trailer flag, registration number, manufacturer
 * identifiers for vehicle, chassis and body, make and model, manufacture date, engine volume,
 * value, craft type name, hull length and gross mass. Each of the thirteen properties reads or
 * writes its own private field, and no setter checks, converts or relates values. The attributes
 * repeat one entry for each schema string "5.24.0", "5.25.0" and "5.26.0", and number the
 * properties 1 to 13 in declaration order. They mix three prefixes: csdo with SimpleDataObjects
 * v0.4.15, casdo with CA SimpleDataObjects v1.9.3, and cacdo for the model details.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    
    /// <summary>
    /// Компоненты, представляющие детализированные сведения о транспортном 
    /// средстве, декларируемом с использованием пассажирской таможенной декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированные сведения о транспортном средстве, де" +
        "кларируемом с использованием пассажирской таможенной декларации")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansItemDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansItemDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansItemDetails")]
    public class PDTransportMeansItemDetailsType_236 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the mode code as a UnifiedCode20Type_8 from the SimpleDataObjects_v0_4_15
        /// namespace. The property passes it through unchanged.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Holds the trailer flag as a string, while its attribute names the type "Boolean". The
        /// class stores the text form and never parses it, so whatever text is assigned is kept as
        /// given.
        /// </summary>
        private string m_TrailerIndicator;
        
        /// <summary>
        /// Holds the registration number as a TransportMeansRegIdType_106. Unlike the string
        /// identifiers below, it has no length attributes in this class.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
        
        /// <summary>
        /// Holds the vehicle identifier string, declared as 1 to 17 characters.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Holds the chassis identifier string, declared as 1 to 20 characters, the same bounds as
        /// the body identifier.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Holds the body identifier string, also declared as 1 to 20 characters.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Holds the make and model details. This is the only property here tagged with the cacdo
        /// prefix and the ComplexDataObjects v1.9.3 namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.VehicleModelDetailsType_104 m_VehicleModelDetails;
        
        /// <summary>
        /// Holds the manufacture date as a string. The attribute names "DateTime", but no parsing
        /// or formatting happens in this class, so the text is stored exactly as given.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Holds the engine volume. It uses the same UnifiedPhysicalMeasureType_185 as the hull
        /// length and gross mass fields, so only the property, not the type, tells the three
        /// measures apart.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_EngineVolumeMeasure;
        
        /// <summary>
        /// Holds the value with currency, typed from the CA SimpleDataObjects v1.9.3 namespace,
        /// while the three measures come from v0.4.15.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// Holds the name of the air or water craft type, declared as 1 to 255 characters.
        /// </summary>
        private string m_TransportModeName;
        
        /// <summary>
        /// Holds the hull length measure, tagged csdo. Engine volume and gross mass, of the same
        /// type, are tagged casdo, so the attribute rather than the type decides the prefix.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedLengthMeasure;
        
        /// <summary>
        /// Holds the gross mass measure, the last of the three measures, tagged casdo with the CA
        /// namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TransportMeansGrossMassMeasure;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
        {
            get {
                // Returns the stored code as it was assigned.
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Stores the code without checking it against any code list.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Признак прицепного транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак прицепного транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TrailerIndicator
        {
            get {
                // Returns the raw text. Callers that need a bool must convert it themselves.
                return this.m_TrailerIndicator;
            }
            set {
                // Accepts any string, and null leaves the flag unset.
                this.m_TrailerIndicator = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId
        {
            get {
                // Returns the registration number object by reference.
                return this.m_TransportMeansRegId;
            }
            set {
                // Stores the registration number as given, with no check on its content.
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, 
        /// самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства" +
            ", самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            get {
                // Returns the identifier text unchanged, without trimming or case change.
                return this.m_VehicleId;
            }
            set {
                // No length check here: an 18-character value is stored even though the declared
                // maximum is 17.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изгото" +
            "вителем")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get {
                // Returns the chassis identifier as stored.
                return this.m_VehicleChassisId;
            }
            set {
                // Same rule as VehicleId: a 21-character value is stored despite the declared
                // maximum of 20, and an empty string despite the minimum of 1.
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного 
        /// средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспо" +
            "ртного средства, самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            get {
                // Returns the body identifier as stored.
                return this.m_VehicleBodyId;
            }
            set {
                // Stores the body identifier with no length check, just as the chassis setter
                // does.
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.VehicleModelDetailsType_104 VehicleModelDetails
        {
            get {
                // Returns the model object by reference, so edits made through the returned object
                // change this vehicle's data.
                return this.m_VehicleModelDetails;
            }
            set {
                // Stores the reference, so assigning one model object to several vehicles makes
                // them share it.
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("дата изготовления (момент выпуска) транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            get {
                // Returns the date text as stored. Converting it to a DateTime is left to the
                // caller.
                return this.m_ManufactureDate;
            }
            set {
                // Stores any text, so a value in any format is kept and returned unchanged.
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 EngineVolumeMeasure
        {
            get {
                // Returns the engine volume object, or null if none was assigned.
                return this.m_EngineVolumeMeasure;
            }
            set {
                // Stores the engine volume reference. Hull length and gross mass share its type,
                // so one measure object can be assigned to more than one of these properties and
                // would then be shared.
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
        {
            get {
                // Returns the value-with-currency object by reference.
                return this.m_CAValueAmount;
            }
            set {
                // Stores the value object without checking its amount or currency.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Наименование вида воздушного или водного транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование вида воздушного или водного транспортного средства")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(255)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeName
        {
            get {
                // Returns the craft type name as stored.
                return this.m_TransportModeName;
            }
            set {
                // No length check: a 256-character name is stored even though the declared maximum
                // is 255.
                this.m_TransportModeName = value;
            }
        }
        
        /// <summary>
        /// Длина корпуса водного судна
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Длина корпуса водного судна")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedLengthMeasure
        {
            get {
                // Returns the hull length measure, or null if none was assigned.
                return this.m_UnifiedLengthMeasure;
            }
            set {
                // Stores the hull length measure. Nothing ties it to the mode code, so it can be
                // set for any kind of transport.
                this.m_UnifiedLengthMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса воздушного или водного транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Масса воздушного или водного транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TransportMeansGrossMassMeasure
        {
            get {
                // Returns the gross mass measure by reference.
                return this.m_TransportMeansGrossMassMeasure;
            }
            set {
                // Stores the gross mass measure. Like every setter in this class, it has no side
                // effect beyond setting its own field.
                this.m_TransportMeansGrossMassMeasure = value;
            }
        }
    }
}
