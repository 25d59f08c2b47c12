/*
 * Holds a physically measured quantity as text, with the code of its unit of measure as an
 * attribute. The members match FractionNumber10MeasureType_157; here AlbClass supplies the name
 * AreaMeasure for both versions instead of null. Values pass through the accessors unchanged, with
 * no parsing or unit conversion.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "AreaMeasure")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "AreaMeasure")]
    [System.ComponentModel.Description(@"Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
    public class PhysicalMeasureType_39 : AlbModelBase
    {
        /// <summary>
        /// The unit code is kept apart from Value; changing the unit does not rescale the stored
        /// quantity text.
        /// </summary>
        private string m_measurementUnitCode;
        
        [AlbProperty("5.14.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Кодовое обозначение единицы измерения")]
        public string measurementUnitCode { get {return m_measurementUnitCode;} set {m_measurementUnitCode = value;} }
        
        private string m_Value;
        
        /// <summary>
        /// Mapped as XmlText with a null type argument, unlike the String-typed attribute above.
        /// </summary>
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
