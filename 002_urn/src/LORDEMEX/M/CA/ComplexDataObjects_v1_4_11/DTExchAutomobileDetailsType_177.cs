/*
 * Holds one vehicle's identification data as eight values, each behind a plain get/set pair with
 * no logic of its own. Each public property carries two attribute sets. They are identical except
 * for the first argument ("5.14.3" or "5.14.5") and give an element name, a namespace prefix, a
 * namespace and an ordinal. The ordinals run from 1 to 8 in the same order as the backing fields.
 * Length limits exist only as attributes, so any check against them happens wherever those
 * attributes are read, not in the setters.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    ///<summary>Сведения об автомобиле</summary>
    [System.ComponentModel.Description("Сведения об автомобиле")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchAutomobileDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchAutomobileDetails")]
    [Serializable]
    public class DTExchAutomobileDetailsType_177 : LorvaVelBase
    {
        /// <summary>
        /// Stays null until assigned. The attributes limit it to 1–17 characters, but nothing in
        /// this class enforces that, so "" or an 18-character string is stored as given.
        /// </summary>
        private System.String m_VehicleId;
        /// <summary>
        /// Shares the 1–20 character attribute limit with m_VehicleBodyId and m_EngineId, and sits
        /// at element ordinal 2.
        /// </summary>
        private System.String m_VehicleChassisId;
        private System.String m_VehicleBodyId;
        /// <summary>
        /// Nested model details at ordinal 4; its attributes pass null as the type argument, where
        /// the string-backed properties pass "String" or "DateTime".
        /// </summary>
        private VehicleModelDetailsType_0 m_VehicleModelDetails;
        /// <summary>
        /// Kept as text even though the attributes tag the element type as "DateTime", so no
        /// parsing or format check happens on assignment and a caller must convert the string
        /// itself.
        /// </summary>
        private System.String m_ManufactureDate;
        private System.String m_EngineId;
        /// <summary>
        /// Engine volume at ordinal 7, with no length attributes; its value type comes from the
        /// SimpleDataObjects_v0_4_8 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_EngineVolumeMeasure;
        /// <summary>
        /// Limited by attribute to 1–50 characters, the widest text limit in the class, and placed
        /// last at ordinal 8.
        /// </summary>
        private System.String m_DocId;

        ///<summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        public System.String VehicleId
        {
            // Returns the stored string directly; an unset value comes back as null.
            get { return m_VehicleId; }
            // Assigns without trimming or length checks, so validation against the
            // MinLength/MaxLength attributes must run separately before the value is relied on.
            set { m_VehicleId = value; }
        }

        ///<summary>Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем</summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [WelvavioProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public System.String VehicleChassisId
        {
            get { return m_VehicleChassisId; }
            set { m_VehicleChassisId = value; }
        }

        ///<summary>Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public System.String VehicleBodyId
        {
            get { return m_VehicleBodyId; }
            set { m_VehicleBodyId = value; }
        }

        ///<summary>Сведения о марке и модели транспортного средства</summary>
        [System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
        [WelvavioProperty("5.14.3", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_0 VehicleModelDetails
        {
            get { return m_VehicleModelDetails; }
            set { m_VehicleModelDetails = value; }
        }

        ///<summary>Дата изготовления (момент выпуска) транспортного средства</summary>
        [System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
        [WelvavioProperty("5.14.3", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ManufactureDate
        {
            // Returns the raw text; a caller needing a date has to parse it, and an unset field
            // yields null rather than a default date.
            get { return m_ManufactureDate; }
            // Accepts any string, including one that is not a date, because the "DateTime" tag
            // lives only in the attribute.
            set { m_ManufactureDate = value; }
        }

        ///<summary>Идентификационный номер двигателя, присвоенный изготовителем</summary>
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [WelvavioProperty("5.14.3", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public System.String EngineId
        {
            get { return m_EngineId; }
            // Stores the engine identifier as given; the 1–20 limit from the attributes is not
            // applied here.
            set { m_EngineId = value; }
        }

        ///<summary>Рабочий объем цилиндров двигателя внутреннего сгорания</summary>
        [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [WelvavioProperty("5.14.3", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 EngineVolumeMeasure
        {
            get { return m_EngineVolumeMeasure; }
            set { m_EngineVolumeMeasure = value; }
        }

        ///<summary>Номер удостоверения</summary>
        [System.ComponentModel.Description("Номер удостоверения")]
        [WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public System.String DocId
        {
            get { return m_DocId; }
            set { m_DocId = value; }
        }
    }
}
