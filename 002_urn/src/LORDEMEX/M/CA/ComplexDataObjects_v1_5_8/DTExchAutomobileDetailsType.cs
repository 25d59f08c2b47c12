/*
 * Holds one vehicle record for exchange: its identification, chassis, body and engine numbers,
 * make and model, manufacture date, engine displacement and a document number. Each of the eight
 * properties reads and writes a single private field, with no check or conversion in between. The
 * Welvavio attributes attach the schema element name, a namespace prefix and URI, a sequence
 * number running 1 to 8 in declaration order and, for most strings, length bounds. The accessors
 * apply none of this, so whatever is assigned is exactly what the getter returns.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    
    /// <summary>
    /// Сведения об автомобиле
    /// </summary>
    [Description("Сведения об автомобиле")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchAutomobileDetails")]
    [Serializable()]
    public partial class DTExchAutomobileDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for VehicleId, null until assigned. The property declares 1 to 17
        /// characters, so a 17-character identifier sits exactly at the upper bound and an
        /// 18-character one exceeds it, yet this field stores either.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Chassis number store. The declared bounds are 1 to 20 characters, but an empty string,
        /// which falls below the minimum of 1, is still kept as given.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Body number store with the same 1 to 20 character bounds as the chassis number, and
        /// likewise unchecked on assignment.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Nested make-and-model object, the only property here with the cacdo prefix and the CA
        /// complex-data URI. It declares no length bounds.
        /// </summary>
        private VehicleModelDetailsType m_VehicleModelDetails;
        
        /// <summary>
        /// Manufacture date kept as text. The property attribute gives DateTime as the value type,
        /// but the accessors never parse it, so a malformed date string is stored and returned
        /// exactly as assigned.
        /// </summary>
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        /// <summary>
        /// Engine displacement. Its CLR type comes from the SimpleDataObjects_v0_4_11 namespace,
        /// while the property attribute names the CA SimpleDataObjects v1.5.8 URI with prefix
        /// casdo. Changing the type leaves the declared schema namespace as it is.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_EngineVolumeMeasure;
        
        /// <summary>
        /// Document number store. The property declares 1 to 50 characters and is the last element,
        /// sequence number 8.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, са" +
            "моходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                // Assignment overwrites the previous value outright, with no trimming, length
                // check or notification, so staying within the 17-character maximum falls to the
                // caller.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготов" +
            "ителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортн" +
            "ого средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [Description("Сведения о марке и модели транспортного средства")]
        [WelvavioProperty("5.21.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public VehicleModelDetailsType VehicleModelDetails
        {
            get
            {
                return this.m_VehicleModelDetails;
            }
            set
            {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        [WelvavioProperty("5.21.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            get
            {
                return this.m_ManufactureDate;
            }
            set
            {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.21.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [WelvavioProperty("5.21.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType EngineVolumeMeasure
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
        
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [Description("Номер удостоверения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
    }
}
