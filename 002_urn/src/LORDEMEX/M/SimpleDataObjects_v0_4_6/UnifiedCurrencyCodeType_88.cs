/*
 * Holds a letter currency code with the codeListId of the classifier it is drawn from. The members
 * and mappings match UnifiedCurrencyN3CodeType_81; the two classes differ in their AlbClass names
 * and in the Description, which speaks of a letter code here and a digit code there.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Mapped as SourceCurrencyCode, not under the class's own name, in both version entries.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "SourceCurrencyCode")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "SourceCurrencyCode")]
    [System.ComponentModel.Description(@"Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора")]
    public class UnifiedCurrencyCodeType_88 : AlbModelBase
    {
        private string m_codeListId;
        
        [AlbProperty("5.14.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId { get {return m_codeListId;} set {m_codeListId = value;} }
        
        /// <summary>
        /// The setter does not restrict the code to letters or to a fixed length; any string, null
        /// included, is kept.
        /// </summary>
        private string m_Value;
        
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
