/*
 * Holds vehicle and vessel technical details as four serializable data classes: road-vehicle
 * engine data, vehicle mass entries, vessel construction data and vessel engine data. Each class
 * derives from LorvaVelBase and exposes get/set properties over private fields, with no logic of
 * its own. Welvavio attributes on each property record a prefix, an element name, a namespace, a
 * sequence number and a value kind, and whatever reads those attributes does so outside these
 * classes. VesselConstructionDetailsType_244 links to VesselEngineDetailsType_165 through an
 * array, and several properties hold UnifiedPhysicalMeasureType_37 objects from the
 * SimpleDataObjects_v0_4_16 namespace.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения о двигателе автомобильного транспортного средства
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VehicleEngineDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
    public class VehicleEngineDetailsType_50 : LorvaVelBase
    {
        /// <summary>
        /// The setter stores whatever it receives, so null, an empty string or a 25-character
        /// string are all kept. The 1 to 20 character bounds in the attributes that follow hold
        /// only if the code that reads those attributes enforces them.
        /// </summary>
        private System.String m_EngineId;
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        public System.String EngineId
        {
            get { return this.m_EngineId; }
            set { this.m_EngineId = value; }
        }

        /// <summary>
        /// Volume is a single measure, not an array. Its attribute records the casdo prefix and the
        /// CA simple types namespace, while the CLR type is declared in SimpleDataObjects_v0_4_16.
        /// </summary>
        private SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_EngineVolumeMeasure;
        [WelvavioProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 EngineVolumeMeasure
        {
            get { return this.m_EngineVolumeMeasure; }
            set { this.m_EngineVolumeMeasure = value; }
        }

        /// <summary>
        /// This is an array, while the vessel engine type holds a single power measure, so one road
        /// engine can list several maximum-power values. No default is assigned, so null and an
        /// empty array are distinct states a reader must handle.
        /// </summary>
        private SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37[] m_EngineMaxPowerMeasure;
        [WelvavioProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Максимальная мощность двигателя")]
        public SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37[] EngineMaxPowerMeasure
        {
            get { return this.m_EngineMaxPowerMeasure; }
            set { this.m_EngineMaxPowerMeasure = value; }
        }

        /// <summary>
        /// Same 1 to 20 bounds as EngineId, but the attribute records the casdo prefix and the CA
        /// namespace instead of csdo. Sequence number 4 keeps it after the power measures.
        /// </summary>
        private System.String m_EngineModelCode;
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
        public System.String EngineModelCode
        {
            get { return this.m_EngineModelCode; }
            set { this.m_EngineModelCode = value; }
        }

        /// <summary>
        /// No length attributes are attached here, unlike EngineId and EngineModelCode, so any
        /// string fits the shown declarations. Sequence 5 is the last of this class's run, which
        /// goes from 1 to 5 in declaration order.
        /// </summary>
        private System.String m_EngineKindCode;
        [WelvavioProperty("5.26.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение типа двигателя")]
        public System.String EngineKindCode
        {
            get { return this.m_EngineKindCode; }
            set { this.m_EngineKindCode = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о массе транспортного средства
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VehicleMassDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие информацию о массе транспортного средства")]
    public class VehicleMassDetailsType_156 : LorvaVelBase
    {
        /// <summary>
        /// Checked by the standard DataAnnotations validator, the \d{2} pattern must match the
        /// whole string, so "07" passes while "7" and "123" fail. Null and empty pass that
        /// attribute. The setter checks nothing, so an unvalidated object can hold any text.
        /// </summary>
        private System.String m_VehicleMassKindCode;
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [WelvavioProperty("5.26.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида массы транспортного средства")]
        public System.String VehicleMassKindCode
        {
            get { return this.m_VehicleMassKindCode; }
            set { this.m_VehicleMassKindCode = value; }
        }

        /// <summary>
        /// The mass and its unit travel together in one measure object. A null reference leaves the
        /// kind code at position 1 with no mass, and nothing here prevents that.
        /// </summary>
        private SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedMassMeasure;
        [WelvavioProperty("5.26.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Масса объекта с указанием классификатора единиц измерения")]
        public SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedMassMeasure
        {
            get { return this.m_UnifiedMassMeasure; }
            set { this.m_UnifiedMassMeasure = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VesselConstructionDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    public class VesselConstructionDetailsType_244 : LorvaVelBase
    {
        /// <summary>
        /// The body number keeps the same 1 to 20 character limits as the engine identifiers. Like
        /// them, the limits exist only as attributes and are not enforced by the setter.
        /// </summary>
        private System.String m_VesselBodyId;
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификационный (серийный) номер корпуса судна")]
        public System.String VesselBodyId
        {
            get { return this.m_VesselBodyId; }
            set { this.m_VesselBodyId = value; }
        }

        /// <summary>
        /// The shipyard name allows up to 250 characters. It is declared separately from
        /// VesselEngineDetailsType_165.ManufacturerName, which carries the same limits, so a change
        /// to one is not shared with the other.
        /// </summary>
        private System.String m_ManufacturerName;
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Название верфи")]
        public System.String ManufacturerName
        {
            get { return this.m_ManufacturerName; }
            set { this.m_ManufacturerName = value; }
        }

        /// <summary>
        /// Length records the csdo prefix and the v0.4.16 namespace in its attribute. Sequence 3
        /// places it between ManufacturerName and width.
        /// </summary>
        private SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedLengthMeasure;
        [WelvavioProperty("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Протяженность линии или линейный размер предмета в продольном направлении")]
        public SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedLengthMeasure
        {
            get { return this.m_UnifiedLengthMeasure; }
            set { this.m_UnifiedLengthMeasure = value; }
        }

        /// <summary>
        /// Width is sequence 4. No default measure object is created, so an unset width stays null.
        /// </summary>
        private SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedWidthMeasure;
        [WelvavioProperty("5.26.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Линейный размер предмета в поперечном направлении")]
        public SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedWidthMeasure
        {
            get { return this.m_UnifiedWidthMeasure; }
            set { this.m_UnifiedWidthMeasure = value; }
        }

        /// <summary>
        /// Draft is set independently of length and width, so any subset of the three measures may
        /// be null. Its attribute records casdo and the CA namespace, while the other two record
        /// csdo.
        /// </summary>
        private SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_DraftMeasure;
        [WelvavioProperty("5.26.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Осадка")]
        public SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 DraftMeasure
        {
            get { return this.m_DraftMeasure; }
            set { this.m_DraftMeasure = value; }
        }

        /// <summary>
        /// The year is held as text even though the attribute's last argument names DateTime. No
        /// parsing happens here, so "2015" and "2015-01-01" are both stored unchanged.
        /// </summary>
        private System.String m_ManufactureYear;
        [WelvavioProperty("5.26.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Год постройки")]
        public System.String ManufactureYear
        {
            get { return this.m_ManufactureYear; }
            set { this.m_ManufactureYear = value; }
        }

        /// <summary>
        /// One vessel can list several engines. The attribute uses the cacdo prefix and this file's
        /// own complex types namespace. Null and an empty array are both possible, since nothing
        /// initialises the field.
        /// </summary>
        private VesselEngineDetailsType_165[] m_VesselEngineDetails;
        [WelvavioProperty("5.26.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о двигателе водного судна")]
        public VesselEngineDetailsType_165[] VesselEngineDetails
        {
            get { return this.m_VesselEngineDetails; }
            set { this.m_VesselEngineDetails = value; }
        }

        /// <summary>
        /// The count is a string although its attribute names Decimal. The total-digits attribute
        /// carries 5, and the setter does no parsing, so "120", "120.5" or non-numeric text are
        /// stored alike.
        /// </summary>
        private System.String m_PassengersQuantity;
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество пассажиров (вместимость)")]
        public System.String PassengersQuantity
        {
            get { return this.m_PassengersQuantity; }
            set { this.m_PassengersQuantity = value; }
        }

        /// <summary>
        /// Same handling as PassengersQuantity, with 4 in the total-digits attribute. Sequence 9
        /// keeps it after passengers.
        /// </summary>
        private System.String m_CabinQuantity;
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.26.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество кают")]
        public System.String CabinQuantity
        {
            get { return this.m_CabinQuantity; }
            set { this.m_CabinQuantity = value; }
        }

        /// <summary>
        /// This is the largest text limit in the file, 1 to 4000 characters. Sequence 10 makes it
        /// the last element of the vessel class.
        /// </summary>
        private System.String m_DescriptionText;
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание технического оснащения судна и дополнительная информация")]
        public System.String DescriptionText
        {
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }
    }

    /// <summary>
    /// Сведения о двигателе водного судна
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VesselEngineDetails")]
    [Serializable()]
    [Description("Сведения о двигателе водного судна")]
    public class VesselEngineDetailsType_165 : LorvaVelBase
    {
        /// <summary>
        /// This duplicates the road-engine EngineId declaration, with the same bounds, prefix and
        /// sequence 1. The two engine classes share nothing beyond LorvaVelBase, so edits must be
        /// made in both.
        /// </summary>
        private System.String m_EngineId;
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        public System.String EngineId
        {
            get { return this.m_EngineId; }
            set { this.m_EngineId = value; }
        }

        /// <summary>
        /// A single measure here, unlike the array in VehicleEngineDetailsType_50. Code copying
        /// data between the two engine types must choose which of several road-engine power values
        /// to keep.
        /// </summary>
        private SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_EngineMaxPowerMeasure;
        [WelvavioProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Максимальная мощность двигателя")]
        public SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 EngineMaxPowerMeasure
        {
            get { return this.m_EngineMaxPowerMeasure; }
            set { this.m_EngineMaxPowerMeasure = value; }
        }

        /// <summary>
        /// Sequence 3 closes this class. The 250-character limit matches the shipyard name in the
        /// construction type.
        /// </summary>
        private System.String m_ManufacturerName;
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование производителя (изготовителя) товара")]
        public System.String ManufacturerName
        {
            get { return this.m_ManufacturerName; }
            set { this.m_ManufacturerName = value; }
        }
    }

}
