/*
 * Holds one vehicle record as eight independently settable values: three manufacturer identifiers
 * for the vehicle, its chassis and its body, a nested model record, a manufacture date kept as
 * text, an engine identifier, a nested engine volume measure and a document number. Every property
 * is a plain field-backed getter and setter with no checks. Data goes in and comes out unchanged,
 * the members share no state, and no call order matters. The mapping to a named element lives only
 * in the attributes, and each class and property repeats the same entry once for every version
 * string from 5.23.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    #region 
    /// <summary>
    /// The four class entries differ only in the version string, while the namespace and the name
    /// DTExchAutomobileDetails are identical. Every property below follows the same four-line
    /// pattern, so these blocks stay consistent only if all of them are edited together.
    /// </summary>
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutomobileDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutomobileDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutomobileDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutomobileDetails")]
    [Serializable()]
    [Description("Сведения об автомобиле")]
    public class DTExchAutomobileDetailsType_213 : LorvaVelBase 
    {
        
        /// <summary>
        /// Backing store for VehicleId. It starts null because the constructor assigns nothing.
        /// Afterwards it holds whatever the setter was given, including null, an empty string or
        /// text longer than the length tags allow.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Chassis and body identifiers are stored the same way as VehicleId, but their length tags
        /// allow 1 to 20 characters instead of 1 to 17.
        /// </summary>
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        /// <summary>
        /// The only nested member in this class's own cacdo namespace; there are no length tags on
        /// it.
        /// </summary>
        private VehicleModelDetailsType_117 m_VehicleModelDetails;
        
        /// <summary>
        /// Kept as a string even though its property is tagged "DateTime". Nothing in this class
        /// parses or formats it, so any date format has to be applied by the code that fills or
        /// reads it.
        /// </summary>
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        /// <summary>
        /// The engine volume is nested like the model record, but its attribute places it in the
        /// casdo prefix of the CA SimpleDataObjects namespace.
        /// </summary>
        private UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;
        
        /// <summary>
        /// Document number, the last field in declaration order, with the widest length tag of the
        /// class.
        /// </summary>
        private string m_DocId;
        #region 
        /// <summary>
        /// The sixth argument counts from 1 to 8 in the order the properties are declared,
        /// VehicleId being 1 and DocId 8. The trailing "String", "DateTime" or similar string
        /// appears only on members held as text; the two nested members omit it.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной " +
            "машины), присвоенный изготовителем")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            // No validation happens here. With tags of 1 to 17 characters, a 17-character value
            // and an 18-character one are both kept as given, and so is null.
            set
            {
                this.m_VehicleId = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Same mapping pattern as VehicleId, at position 2, with a length tag of 1 to 20
        /// characters.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовите" +
            "лем")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            // Stored unchecked, like every setter in this class.
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Position 3 in the sequence, with the same csdo prefix and 1-to-20 length tags as the
        /// chassis identifier.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного" +
            " средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                this.m_VehicleBodyId = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The attribute has no trailing value-type string, unlike the text members. Position 4
        /// places it between the body identifier and the manufacture date.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о марке и модели транспортного средства")]
        public VehicleModelDetailsType_117 VehicleModelDetails
        {
            get
            {
                return this.m_VehicleModelDetails;
            }
            // Assigning null here puts the member back into the state it had right after
            // construction.
            set
            {
                this.m_VehicleModelDetails = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The type string "DateTime" describes the value as a date, while the property accepts any
        /// text. There are no length tags, so no tag here excludes an empty string.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate
        {
            get
            {
                return this.m_ManufactureDate;
            }
            // No conversion is done, so the string read back is exactly the string assigned.
            set
            {
                this.m_ManufactureDate = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Position 6, with the same 1-to-20 length tags as the chassis and body identifiers.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        public string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            set
            {
                this.m_EngineId = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The only member of this class mapped to the casdo prefix and the CA SimpleDataObjects
        /// namespace. Like VehicleModelDetails, it carries no trailing value-type string.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public UnifiedPhysicalMeasureType_126 EngineVolumeMeasure
        {
            get
            {
                return this.m_EngineVolumeMeasure;
            }
            set
            {
                this.m_EngineVolumeMeasure = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Last in the sequence at position 8, with length tags of 1 to 50 characters; a
        /// 50-character number fits the tags and a 51-character one does not.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [Description("Номер удостоверения")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // The setter is the only way to change or clear the value; assigning null restores
                // the state after construction.
                this.m_DocId = value;
            }
        }
        #endregion
        /// <summary>
        /// Создает экземпляр класса .
        /// </summary>
        public DTExchAutomobileDetailsType_213()
        {
        }
    }
    #endregion
}
