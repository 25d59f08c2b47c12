using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения
    /// 
    /// Аббревиатура: EngineMaxPowerMeasure
    /// </summary>
    [Serializable()]
    [Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "EngineMaxPowerMeasure")]
    public class UnifiedPhysicalMeasureType_10
        : AlbModelBase
    {
        /// <summary>
        /// Two attributes qualify the number: the unit code and the list the unit comes from.
        /// </summary>
        private String m_measurementUnitCode;
        private String m_measurementUnitCodeListId;
        /// <summary>
        /// The measured number is kept as text, so no precision or range is applied here.
        /// </summary>
        private String m_Value;



        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// 
        /// Аббревиатура: measurementUnitCode
        /// </summary>
        [Description("Кодовое обозначение единицы измерения")]
        [AlbProperty("5.15.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String measurementUnitCode
        {
            // Not checked against measurementUnitCodeListId. The two can disagree.
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value; }
        }



        /// <summary>
        /// Идентификатор классификатора единиц измерения
        /// 
        /// Аббревиатура: measurementUnitCodeListId
        /// </summary>
        [Description("Идентификатор классификатора единиц измерения")]
        [AlbProperty("5.15.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String measurementUnitCodeListId
        {
            // Identifies the list for measurementUnitCode. Null simply omits the attribute.
            get { return m_measurementUnitCodeListId; }
            set { m_measurementUnitCodeListId = value; }
        }



        /// <summary>
        /// Текстовый узел типа
        /// 
        /// Аббревиатура: Value
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public String Value
        {
            // Text is not parsed. A non-numeric value is stored unchanged.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
