using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
    /// 
    /// Аббревиатура: UnifiedPaymentAmount
    /// </summary>
    [Serializable()]
    [Description("Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "UnifiedPaymentAmount")]
    public class AccountingAmountV3Type_243
        : AlbModelBase
    {
        /// <summary>
        /// The currency code and its list id qualify the amount in Value.
        /// </summary>
        private String m_currencyCode;
        /// <summary>
        /// Not checked against currencyCode.
        /// </summary>
        private String m_currencyCodeListId;
        /// <summary>
        /// The amount is text. No precision, sign or decimal-separator rules are applied, so
        /// "10.50" and "abc" are both stored.
        /// </summary>
        private String m_Value;



        /// <summary>
        /// Кодовое обозначение валюты
        /// 
        /// Аббревиатура: currencyCode
        /// </summary>
        [Description("Кодовое обозначение валюты")]
        [AlbProperty("5.15.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String currencyCode
        {
            // Not checked to be a letter code.
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }



        /// <summary>
        /// Идентификатор классификатора валют
        /// 
        /// Аббревиатура: currencyCodeListId
        /// </summary>
        [Description("Идентификатор классификатора валют")]
        [AlbProperty("5.15.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String currencyCodeListId
        {
            // Stored independently of currencyCode.
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value; }
        }



        /// <summary>
        /// Текстовый узел типа
        /// 
        /// Аббревиатура: Value
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public String Value
        {
            // Returned unparsed. Arithmetic needs an explicit conversion by the caller.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
