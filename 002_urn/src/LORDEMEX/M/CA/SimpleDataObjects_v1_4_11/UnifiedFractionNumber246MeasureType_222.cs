/*
 * Represents a measured quantity as numeric text with two XML attributes: a unit code and the
 * identifier of the unit classifier that code belongs to. Both schema versions tag the class as
 * the element GoodsQuotaMeasure, and each property has identical tags for 5.14.3 and 5.14.5. The
 * description sets a limit of 24 digits with 6 after the point, but the setters accept any string,
 * so the caller must keep to that format.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "GoodsQuotaMeasure")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "GoodsQuotaMeasure")]
    [System.ComponentModel.Description("Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    public class UnifiedFractionNumber246MeasureType_222 : LorvaVelBase {

        private string m_measurementUnitCode;

        /// <summary>
        /// An XML attribute of kind String holding the unit. Value is read in this unit, and the
        /// two are set separately, so changing the unit does not rescale the number.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [WelvavioProperty("5.14.3", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value; }
        }

        private string m_measurementUnitCodeListId;

        /// <summary>
        /// A second XML attribute that names the classifier measurementUnitCode is taken from. It
        /// is independent of both other properties.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор классификатора единиц измерения")]
        [WelvavioProperty("5.14.3", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            get { return m_measurementUnitCodeListId; }
            set { m_measurementUnitCodeListId = value; }
        }

        private string m_Value;

        /// <summary>
        /// The quantity is the element's text. Kept as a string, a value such as 0.250000 keeps its
        /// trailing fraction digits.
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
