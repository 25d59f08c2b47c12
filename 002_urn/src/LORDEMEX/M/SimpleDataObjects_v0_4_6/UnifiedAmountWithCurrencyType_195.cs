/*
 * Holds a monetary amount as text with three string attributes: currency code, currency code list
 * identifier and scale number. It combines the members of AccountingAmountType_192 and
 * AccountingAmountV3Type_153 in one class, with the same AlbProperty settings for each. No member
 * converts or checks its value. Every mapping is given once for version 5.14.0 and once for
 * 5.14.2, so both entries of a pair must change together.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// AlbClass gives null as the name in both versions, as in AmountWithCurrencyV3Type_189.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    [System.ComponentModel.Description(@"Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя")]
    public class UnifiedAmountWithCurrencyType_195 : AlbModelBase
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
        
        /// <summary>
        /// Mapped with type Decimal yet stored as a string. This class never parses it or applies
        /// to Value the power of ten its Description names, so any scaling is left to code that
        /// reads both properties.
        /// </summary>
        private string m_scaleNumber;
        
        [AlbProperty("5.14.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.2", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [System.ComponentModel.Description(@"Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
        public string scaleNumber { get {return m_scaleNumber;} set {m_scaleNumber = value;} }
        
        /// <summary>
        /// Amount text; it may be null or empty independently of the three attributes.
        /// </summary>
        private string m_Value;
        
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
