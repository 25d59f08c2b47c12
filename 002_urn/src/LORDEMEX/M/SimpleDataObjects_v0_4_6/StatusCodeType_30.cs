/*
 * Represents a status code string and the codeListId of the reference list it is taken from. Two
 * string fields with plain accessors make up the whole class; the AlbClass and AlbProperty entries
 * repeat each mapping for versions 5.14.0 and 5.14.2.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Bound to the name StatusCode in both AlbClass entries.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "StatusCode")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "StatusCode")]
    [System.ComponentModel.Description(@"Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
    public class StatusCodeType_30 : AlbModelBase
    {
        /// <summary>
        /// The code in Value is not matched against the list named here; both strings are stored as
        /// given, null included.
        /// </summary>
        private string m_codeListId;
        
        [AlbProperty("5.14.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId { get {return m_codeListId;} set {m_codeListId = value;} }
        
        private string m_Value;
        
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
