/*
 * Holds a bank identifier string for participants in payment settlement, qualified by schemeId,
 * the identification method under which the identifier was formed. Both members are plain string
 * properties; nothing here checks the identifier against its scheme.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Mapped to the name UnifiedBankId for versions 5.14.0 and 5.14.2.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedBankId")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedBankId")]
    [System.ComponentModel.Description(@"Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе")]
    public class UnifiedBankIdType_235 : AlbModelBase
    {
        /// <summary>
        /// Shares the schemeId member and its mapping with UnifiedId20Type_198; only the
        /// class-level name and Description differ.
        /// </summary>
        private string m_schemeId;
        
        [AlbProperty("5.14.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        public string schemeId { get {return m_schemeId;} set {m_schemeId = value;} }
        
        private string m_Value;
        
        /// <summary>
        /// Identifier text as XmlText; the setter accepts a string of any length or format.
        /// </summary>
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
