/*
 * Stores a measured quantity as text together with a measurementUnitCode attribute. The class does
 * no numeric handling: the quantity stays a string, so its precision and format depend entirely on
 * what the caller assigns. Each mapping is duplicated for versions 5.14.0 and 5.14.2.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// AlbClass passes null as the name for both versions, unlike PhysicalMeasureType_39, which
    /// otherwise has the same members.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    [System.ComponentModel.Description(@"Числовая величина с заданной точностью в каких-либо единицах измерения")]
    public class FractionNumber10MeasureType_157 : AlbModelBase
    {
        /// <summary>
        /// Unit code attribute; null until assigned, and not checked against any list of units.
        /// </summary>
        private string m_measurementUnitCode;
        
        [AlbProperty("5.14.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Кодовое обозначение единицы измерения")]
        public string measurementUnitCode { get {return m_measurementUnitCode;} set {m_measurementUnitCode = value;} }
        
        private string m_Value;
        
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
