/*
 * Pairs a vehicle mass kind code with one mass measure, each in a private field behind a plain
 * get/set property that has no logic of its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие информацию о массе транспортного средства
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о массе транспортного средства")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehicleMassDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehicleMassDetails")]
    public class VehicleMassDetailsType_92 : LorvaVelBase
    {
        /// <summary>
        /// Kind code. The RegularExpression attribute on its property requires exactly two digits,
        /// and DataAnnotations matches the whole string, so "01" passes while "1" or "123" fails. A
        /// null or empty value counts as valid there.
        /// </summary>
        private string m_VehicleMassKindCode;
        /// <summary>
        /// Mass value together with its unit; null means no mass has been set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedMassMeasure;
        /// <summary>
        /// Кодовое обозначение вида массы транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида массы транспортного средства")]
        [WelvavioProperty("5.14.3", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        public string VehicleMassKindCode
        {
            get
            {
                return this.m_VehicleMassKindCode;
            }
            // The setter itself accepts any text; the two-digit pattern is checked only when a
            // DataAnnotations validator is run over the object.
            set
            {
                this.m_VehicleMassKindCode = value;
            }
        }
        /// <summary>
        /// Масса объекта с указанием классификатора единиц измерения
        /// </summary>
        [System.ComponentModel.Description("Масса объекта с указанием классификатора единиц измерения")]
        [WelvavioProperty("5.14.3", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedMassMeasure
        {
            get
            {
                return this.m_UnifiedMassMeasure;
            }
            set
            {
                // Stored as given, null included, with no unit or range check.
                this.m_UnifiedMassMeasure = value;
            }
        }
    }
}
