/*
 * Holds the details of one engine as five values: three strings, one measure, and an array of
 * measures for maximum power. Each value is a private field behind a get/set property with no
 * logic, so any of them may be left null. Attribute metadata declares, per release tag, the
 * element, prefix, URI and an ordinal running from 1 to 5 in declaration order. Length limits
 * exist only as attributes on two of the strings and are not applied by the setters.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Bound to the same four release tags as the other classes here. Every property below must
    /// carry a WelvavioProperty for each tag the class lists.
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleEngineDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleEngineDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleEngineDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleEngineDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
    public class VehicleEngineDetailsType_102 : LorvaVelBase
    {
        /// <summary>
        /// EngineId and EngineModelCode both declare a length of 1 to 20. EngineKindCode declares
        /// no length attributes.
        /// </summary>
        private string m_EngineId;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;
        /// <summary>
        /// The only array-valued field in this set of classes. It may be null, empty or hold
        /// several measures.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_EngineMaxPowerMeasure;
        private string m_EngineModelCode;
        private string m_EngineKindCode;

        /// <summary>
        /// Ordinal 1, "csdo" with the v0.4.14 URI. The declared length is 1 to 20: a 20-character
        /// ID fits, while a 21-character one or an empty string does not.
        /// </summary>
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
#pragma warning disable 1591
        [WelvavioProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
#pragma warning restore 1591
        public string EngineId
        {
            get { return m_EngineId; }
            // Stores the string unchecked. The length attributes are metadata only.
            set { m_EngineId = value; }
        }

        /// <summary>
        /// This property and EngineMaxPowerMeasure share the same measure type but declare
        /// different prefix/URI pairs: "casdo" with CA v1.8.4 here, and "csdo" with v0.4.14 there.
        /// Ordinal 2.
        /// </summary>
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [WelvavioProperty("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineVolumeMeasure
        {
            get
            {
                return m_EngineVolumeMeasure;
            }
            set
            {
                m_EngineVolumeMeasure = value;
            }
        }

        /// <summary>
        /// Ordinal 3. Its attribute lines have the same shape as those of the single-valued
        /// properties; only the array property type differs.
        /// </summary>
        [Description("Максимальная мощность двигателя")]
        [WelvavioProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure
        {
            get
            {
                // Returns the stored array itself, not a copy. Changing an element through the
                // returned array changes this object's data.
                return m_EngineMaxPowerMeasure;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here. Null is accepted.
                m_EngineMaxPowerMeasure = value;
            }
        }

        /// <summary>
        /// Ordinal 4, "casdo" with the CA v1.8.4 URI. The declared length is 1 to 20, the same
        /// range as EngineId.
        /// </summary>
        [Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
#pragma warning disable 1591
        [WelvavioProperty("5.23.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
#pragma warning restore 1591
        public string EngineModelCode
        {
            get { return m_EngineModelCode; }
            set { m_EngineModelCode = value; }
        }

        /// <summary>
        /// Ordinal 5, the last element. It carries the "String" hint but no min or max length
        /// attributes, so no length bounds are declared for it at all.
        /// </summary>
        [Description("Кодовое обозначение типа двигателя")]
        [WelvavioProperty("5.23.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode
        {
            get { return m_EngineKindCode; }
            // Plain assignment with no checks.
            set { m_EngineKindCode = value; }
        }
    }
}
