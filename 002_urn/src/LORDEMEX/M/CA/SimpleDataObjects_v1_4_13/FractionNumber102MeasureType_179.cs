/*
 * Holds a measured quantity as text plus two attribute values that name its unit. AlbClass maps it
 * to the element TotalAreaMeasure in the CA simple-data namespace v1.4.13.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;

    /// <summary>
    /// Дробное число до 10 знаков. Количество дробных цифр: 2
    /// </summary>
    [Description("Дробное число до 10 знаков. Количество дробных цифр: 2")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "TotalAreaMeasure")]
    [Serializable()]
    public class FractionNumber102MeasureType_179 : LorvaVelBase
    {
        
        /// <summary>
        /// All three AlbProperty entries use order 0 and an empty prefix. The unit code and its
        /// code-list id are marked XmlAttribute and Value is marked XmlText, so the number is the
        /// element's content rather than a child element.
        /// </summary>
        private string m_measurementUnitCode;
        private string m_measurementUnitCodeListId;
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [Description("Кодовое обозначение единицы измерения")]
        [AlbProperty("5.15.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get
            {
                return this.m_measurementUnitCode;
            }
            set
            {
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора единиц измерения
        /// </summary>
        [Description("Идентификатор классификатора единиц измерения")]
        [AlbProperty("5.15.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId
        {
            get
            {
                return this.m_measurementUnitCodeListId;
            }
            set
            {
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value is a plain string, so the numeric form described in the summary is not
            // enforced. Both 12345678.90 and abc are stored the same way.
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
}
