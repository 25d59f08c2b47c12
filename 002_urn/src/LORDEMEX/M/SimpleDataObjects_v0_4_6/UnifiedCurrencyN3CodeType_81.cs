/*
 * Stores a numeric currency code as text along with the codeListId attribute naming the currency
 * classifier. Keeping the digits as a string preserves leading zeros, since no conversion to a
 * number takes place in this class. Each member's mapping appears twice, once for version 5.14.0
 * and once for 5.14.2.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Both AlbClass entries use the name UnifiedCurrencyN3Code.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedCurrencyN3Code")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedCurrencyN3Code")]
    [System.ComponentModel.Description(@"Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют")]
    public class UnifiedCurrencyN3CodeType_81 : AlbModelBase
    {
        /// <summary>
        /// The list identifier and the code are separate strings; the class does not check that one
        /// belongs to the other.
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
