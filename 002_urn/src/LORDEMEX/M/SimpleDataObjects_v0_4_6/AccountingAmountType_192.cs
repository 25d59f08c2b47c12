/*
 * Holds one monetary amount as three strings: the amount text plus two attributes, a currency code
 * and a scale number. Nothing is parsed, validated or computed; each property is a direct get/set
 * over its own private field. Every member carries the same AlbProperty mapping twice, once for
 * model version 5.14.0 and once for 5.14.2, so any change to a mapping has to be made in both
 * lines of the pair.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Serializable lets standard .NET serialization copy the three backing fields. Both AlbClass
    /// lines give the same namespace and the name PaymentAmount, one line per version.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "PaymentAmount")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "PaymentAmount")]
    [System.ComponentModel.Description(@"Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя")]
    public class AccountingAmountType_192 : AlbModelBase
    {
        /// <summary>
        /// Null until set; the property stores and returns whatever string it is given, empty or
        /// null included.
        /// </summary>
        private string m_currencyCode;
        
        [AlbProperty("5.14.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Кодовое обозначение валюты")]
        public string currencyCode { get {return m_currencyCode;} set {m_currencyCode = value;} }
        
        private string m_scaleNumber;
        
        /// <summary>
        /// Typed Decimal in the mapping but kept as a string here; nothing in this class converts
        /// it or applies it to Value as the power-of-ten exponent its Description names.
        /// </summary>
        [AlbProperty("5.14.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.2", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [System.ComponentModel.Description(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        public string scaleNumber { get {return m_scaleNumber;} set {m_scaleNumber = value;} }
        
        private string m_Value;
        
        /// <summary>
        /// The XmlText kind marks this as the element's text content, unlike the two XmlAttribute
        /// members, and its type argument is null rather than a type name.
        /// </summary>
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
