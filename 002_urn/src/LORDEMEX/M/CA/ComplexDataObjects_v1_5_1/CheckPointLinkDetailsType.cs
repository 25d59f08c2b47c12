/*
 * Describes one communication link at a checkpoint: a one-character kind code, a name, a purpose
 * text and a bandwidth measure whose type comes from the CA SimpleDataObjects v1.5.1 namespace.
 * The class is a LorvaVelBase data object, and each property carries a WelvavioProperty attribute
 * with the "casdo" prefix, the element name, the namespace URI and a number that runs 1 to 4 in
 * declaration order. Instances are held in arrays by CheckPointMaintenanceDetailsType.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointLinkDetails")]
    [Description("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
    [Serializable]
    public class CheckPointLinkDetailsType : LorvaVelBase
    {
        private string m_CheckPointLinkKindCode;
        private string m_CheckPointLinkName;
        private string m_CheckPointLinkFunctionText;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber24MeasureType m_CheckPointBandwidthMeasure;
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character with no minimum,
        /// unlike the paired WelvavioMinLength and WelvavioMaxLength on the other strings here; the
        /// setter enforces neither kind.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("кодовое обозначение вида связи в пункте пропуска")]
        public string CheckPointLinkKindCode {
            get {
                return m_CheckPointLinkKindCode;
            }
            set {
                m_CheckPointLinkKindCode = value;
            }
        }
        [WelvavioProperty("5.16.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование вида связи в пункте пропуска")]
        public string CheckPointLinkName {
            get {
                return m_CheckPointLinkName;
            }
            set {
                m_CheckPointLinkName = value;
            }
        }
        [WelvavioProperty("5.16.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание назначения линии связи в пункте пропуска")]
        public string CheckPointLinkFunctionText {
            get {
                return m_CheckPointLinkFunctionText;
            }
            set {
                m_CheckPointLinkFunctionText = value;
            }
        }
        /// <summary>
        /// The final attribute argument is null for this object-typed property, matching the other
        /// properties in these files whose values are classes rather than strings.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Скорость канала передачи данных в пункте пропуска")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber24MeasureType CheckPointBandwidthMeasure {
            get {
                return m_CheckPointBandwidthMeasure;
            }
            set {
                m_CheckPointBandwidthMeasure = value;
            }
        }
    }
}
