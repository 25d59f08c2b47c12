/*
 * Holds the engine details of a road vehicle as five independent values: an identifier, a
 * displacement measure, a list of maximum power measures, a model code and a kind code. Each value
 * sits in a private field behind a get/set property that stores and returns it unchanged. Nothing
 * in the class reads, combines or checks these values. The attributes on each property carry an
 * element name, a namespace, a position from 1 to 5 and, for some, length limits, and they take
 * effect only where other code inspects them. The class and every property carry two attribute
 * entries that differ only in their first argument, so a change to one entry must be made to both.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие сведения о двигателе автомобильного транспортного средства
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehicleEngineDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehicleEngineDetails")]
    public class VehicleEngineDetailsType_38 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for EngineId, null until set; the property's attributes declare 1 to 20
        /// characters, but neither this field nor the setter enforces that.
        /// </summary>
        private string m_EngineId;
        /// <summary>
        /// One displacement measure, not a list; null means no displacement was given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_EngineVolumeMeasure;
        /// <summary>
        /// An array, unlike the displacement, so several power figures can be given; null and an
        /// empty array are both storable and stay distinct.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] m_EngineMaxPowerMeasure;
        /// <summary>
        /// Model code, declared 1 to 20 characters in the same way as EngineId.
        /// </summary>
        private string m_EngineModelCode;
        /// <summary>
        /// Kind code; its property declares no length limit, unlike the other two strings.
        /// </summary>
        private string m_EngineKindCode;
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
            // Returns the stored text as is, with no trimming or default, so an id that was never
            // set reads as null.
            get
            {
                return this.m_EngineId;
            }
            // Stores any string, including null, empty or longer than 20 characters; the length
            // limits count only where something reads the attributes.
            set
            {
                this.m_EngineId = value;
            }
        }
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [WelvavioProperty("5.14.3", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 EngineVolumeMeasure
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
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [WelvavioProperty("5.14.3", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] EngineMaxPowerMeasure
        {
            // Returns the array itself rather than a copy, so writing to an element of the result
            // changes this object's data.
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            // Keeps the caller's array reference, so later element changes the caller makes to
            // that array show up here too.
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// Обозначение модели двигателя, присвоенное организацией-изготовителем
        /// </summary>
        [System.ComponentModel.Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
        [WelvavioProperty("5.14.3", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string EngineModelCode
        {
            get
            {
                return this.m_EngineModelCode;
            }
            // As with EngineId, a 25-character code is stored whole; the declared maximum of 20 is
            // not applied here.
            set
            {
                this.m_EngineModelCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение типа двигателя
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа двигателя")]
        [WelvavioProperty("5.14.3", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode
        {
            get
            {
                return this.m_EngineKindCode;
            }
            // Any text is kept, because no length or pattern attribute is declared for this
            // property.
            set
            {
                this.m_EngineKindCode = value;
            }
        }
    }
}
