/*
 * Holds an identifier string with the schemeId attribute naming the identification method. The
 * Description speaks of at most 20 characters, while the setter itself stores whatever string it
 * is given. Each mapping is declared twice, once for version 5.14.0 and once for 5.14.2.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Mapped to the name AuthorityV2Id for both versions.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "AuthorityV2Id")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "AuthorityV2Id")]
    [System.ComponentModel.Description(@"Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
    public class UnifiedId20Type_198 : AlbModelBase
    {
        /// <summary>
        /// schemeId and Value are set separately; neither setter touches the other field.
        /// </summary>
        private string m_schemeId;
        
        [AlbProperty("5.14.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        public string schemeId { get {return m_schemeId;} set {m_schemeId = value;} }
        
        private string m_Value;
        
        /// <summary>
        /// Element text content, read and written through m_Value with no trimming.
        /// </summary>
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
