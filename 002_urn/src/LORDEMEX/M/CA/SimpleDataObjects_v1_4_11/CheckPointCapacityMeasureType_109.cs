/*
 * Represents a measured checkpoint capacity: a numeric text value with two XML attributes, a
 * period flag and a unit code. The class maps to the element CapacityMeasure, and every property
 * has identical tags for schema versions 5.14.3 and 5.14.5. All three values are plain strings
 * stored as set, with no parsing or range checks, so well-formed numbers and codes must come from
 * the caller.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CapacityMeasure")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CapacityMeasure")]
    [System.ComponentModel.Description("Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    public class CheckPointCapacityMeasureType_109 : LorvaVelBase {

        private string m_CapacityPeriodIndicator;

        /// <summary>
        /// Per its description, 1 means capacity per day and 0 means per hour. The tags declare the
        /// type Boolean while the property holds a string, so whatever text is set, such as 1 or 0,
        /// is stored unconverted.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0в сутки;\r\n0\u00A0–\u00A0в час")]
        [WelvavioProperty("5.14.3", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.14.5", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string CapacityPeriodIndicator {
            get { return m_CapacityPeriodIndicator; }
            set { m_CapacityPeriodIndicator = value; }
        }

        private string m_measurementUnitCode;

        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [WelvavioProperty("5.14.3", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value; }
        }

        private string m_Value;

        /// <summary>
        /// The measured number is the element's text. The description allows up to 24 digits with 6
        /// after the point, but the setter accepts any string.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #region ShouldSerialize
        #endregion
    }
}
