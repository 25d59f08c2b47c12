/*
 * Carries a monetary amount as plain text plus two string attributes: the currency code and the
 * identifier of the currency code list it comes from. Nothing is parsed or checked; each property
 * is a direct get/set over its own private field. The AlbProperty pairs repeat the same mapping
 * for model versions 5.14.0 and 5.14.2, so edits must keep both entries of a pair in step.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Both AlbClass entries bind the class to the name UnifiedPaymentAmount in the
    /// SimpleDataObjects v0.4.6 namespace.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedPaymentAmount")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedPaymentAmount")]
    [System.ComponentModel.Description(@"Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    public class AccountingAmountV3Type_153 : AlbModelBase
    {
        private string m_currencyCode;
        
        [AlbProperty("5.14.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Кодовое обозначение валюты")]
        public string currencyCode { get {return m_currencyCode;} set {m_currencyCode = value;} }
        
        /// <summary>
        /// Unlike AccountingAmountType_192, this class has no scaleNumber. The list identifier
        /// qualifies currencyCode and is stored independently of Value.
        /// </summary>
        private string m_currencyCodeListId;
        
        [AlbProperty("5.14.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Идентификатор классификатора валют")]
        public string currencyCodeListId { get {return m_currencyCodeListId;} set {m_currencyCodeListId = value;} }
        
        private string m_Value;
        
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
