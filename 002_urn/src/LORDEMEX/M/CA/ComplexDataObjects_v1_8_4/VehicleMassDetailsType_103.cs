/*
 * Holds a vehicle's mass as a two-digit kind code and one measure. Both are plain get/set
 * properties over private fields, mapped by attribute metadata under each release tag with
 * ordinals 1 and 2. The code's format is declared with a DataAnnotations regular expression, which
 * only takes effect when something runs validation. The setters themselves store any value.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleMassDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleMassDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleMassDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleMassDetails")]
    [Serializable]
    [Description("Компоненты, представляющие информацию о массе транспортного средства")]
    public class VehicleMassDetailsType_103 : LorvaVelBase
    {
        /// <summary>
        /// Stored as a string rather than a number, so a leading zero such as "05" is kept.
        /// </summary>
        private string m_VehicleMassKindCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedMassMeasure;

        /// <summary>
        /// Ordinal 1, "casdo" with the CA v1.8.4 URI, plus the "String" hint.
        /// </summary>
        [Description("Кодовое обозначение вида массы транспортного средства")]
#pragma warning disable 1591
        [WelvavioProperty("5.23.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
#pragma warning restore 1591
        [RegularExpression(@"\d{2}")]
        public string VehicleMassKindCode
        {
            // RegularExpressionAttribute requires the entire value to match two digits: "05" and
            // "42" pass, while "5", "123" and "4a" fail. That attribute treats null and "" as
            // valid. The setter does not check, so an invalid code stays in the object until
            // validation runs.
            get { return m_VehicleMassKindCode; }
            set { m_VehicleMassKindCode = value; }
        }

        /// <summary>
        /// Ordinal 2, "csdo" with the v0.4.14 URI. This is the same measure type used for the
        /// engine volume and power measures.
        /// </summary>
        [Description("Масса объекта с указанием классификатора единиц измерения")]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedMassMeasure
        {
            get
            {
                return m_UnifiedMassMeasure;
            }
            set
            {
                // Stores the measure as given. Nothing checks the unit or value.
                m_UnifiedMassMeasure = value;
            }
        }
    }
}
