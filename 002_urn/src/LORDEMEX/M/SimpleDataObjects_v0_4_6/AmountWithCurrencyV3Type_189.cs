/*
 * Models an amount with a currency code and a currency code list identifier, all held as strings
 * in private fields behind plain properties. Its members and their mappings match
 * AccountingAmountV3Type_153 member for member; the difference lies in the class-level AlbClass
 * entries, which pass null as the name. Versions 5.14.0 and 5.14.2 are both declared on every
 * member, so a mapping change touches two lines.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// The third AlbClass argument is null in both version entries, where most other classes in
    /// this namespace give a name.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    [System.ComponentModel.Description(@"Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    public class AmountWithCurrencyV3Type_189 : AlbModelBase
    {
        private string m_currencyCode;
        
        [AlbProperty("5.14.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Кодовое обозначение валюты")]
        public string currencyCode { get {return m_currencyCode;} set {m_currencyCode = value;} }
        
        private string m_currencyCodeListId;
        
        [AlbProperty("5.14.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Идентификатор классификатора валют")]
        public string currencyCodeListId { get {return m_currencyCodeListId;} set {m_currencyCodeListId = value;} }
        
        private string m_Value;
        
        /// <summary>
        /// Value is the element text; empty strings and null are stored as given, with no
        /// defaulting.
        /// </summary>
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
