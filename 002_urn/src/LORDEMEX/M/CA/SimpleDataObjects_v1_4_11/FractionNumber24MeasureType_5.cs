/*
 * Represents a measured physical quantity as numeric text, with a unit code attribute. Both schema
 * versions tag the class as the element BorderDistanceMeasure. The description limits the number
 * to 24 digits with 6 after the point, but the string setters accept any text, so the caller must
 * respect that limit.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "BorderDistanceMeasure")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "BorderDistanceMeasure")]
    [System.ComponentModel.Description("Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    public class FractionNumber24MeasureType_5 : LorvaVelBase {

        private string m_measurementUnitCode;

        /// <summary>
        /// An XML attribute of kind String holding the unit code. The number in Value is read in
        /// this unit, and changing one does not adjust the other.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [WelvavioProperty("5.14.3", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value; }
        }

        private string m_Value;

        /// <summary>
        /// The number is the element's text. Because it is kept as a string, a value such as
        /// 12.500000 keeps all six fraction digits rather than being shortened.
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
