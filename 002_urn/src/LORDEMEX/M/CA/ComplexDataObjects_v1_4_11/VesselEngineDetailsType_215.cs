/*
 * Describes one engine of a water vessel by the maker's id, the maximum power and the maker's
 * name, each in a private field behind a plain get/set property. An array of this class fills the
 * engine list of VesselConstructionDetailsType_176, so each instance stands for a single engine.
 * Unlike VehicleEngineDetailsType_38, it holds one power measure, not an array of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Сведения о двигателе водного судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о двигателе водного судна")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VesselEngineDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VesselEngineDetails")]
    public class VesselEngineDetailsType_215 : LorvaVelBase
    {
        /// <summary>
        /// Engine id, declared as 1 to 20 characters; the setter does not enforce this.
        /// </summary>
        private string m_EngineId;
        /// <summary>
        /// A single power measure; null when none was set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_EngineMaxPowerMeasure;
        /// <summary>
        /// Maker name, declared as 1 to 250 characters, the same limits as the yard name in
        /// VesselConstructionDetailsType_176.
        /// </summary>
        private string m_ManufacturerName;
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [WelvavioProperty("5.14.3", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            set
            {
                // Any string, null included, is stored as given.
                this.m_EngineId = value;
            }
        }
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [WelvavioProperty("5.14.3", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 EngineMaxPowerMeasure
        {
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            set
            {
                // Replaces the measure reference; the previous value is simply dropped.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [System.ComponentModel.Description("Наименование производителя (изготовителя) товара")]
        [WelvavioProperty("5.14.3", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string ManufacturerName
        {
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                // No length check happens here, so an empty name is kept although the declared
                // minimum is 1.
                this.m_ManufacturerName = value;
            }
        }
    }
}
