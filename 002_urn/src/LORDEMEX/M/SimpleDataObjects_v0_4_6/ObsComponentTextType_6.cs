/*
 * Pairs a text value with the componentId attribute naming the observation parameter or attribute
 * it belongs to. Both are stored as strings in private fields with direct accessors, and each
 * member carries identical AlbProperty entries for versions 5.14.0 and 5.14.2.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// The mapped name ObsAttributeText used in both AlbClass entries differs from the class name.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "ObsAttributeText")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "ObsAttributeText")]
    [System.ComponentModel.Description(@"Текстовое значение параметра или атрибута наблюдения с указанием идентификатора")]
    public class ObsComponentTextType_6 : AlbModelBase
    {
        /// <summary>
        /// Identifier only; the class does not look it up or check that it refers to an existing
        /// component.
        /// </summary>
        private string m_componentId;
        
        [AlbProperty("5.14.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Идентификатор параметра или атрибута наблюдения")]
        public string componentId { get {return m_componentId;} set {m_componentId = value;} }
        
        private string m_Value;
        
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
