/*
 * Holds a money amount as XML text with two XML attributes: a currency code and the id of the
 * currency code list. All three are plain string properties with no logic. The class attributes
 * give AddProductionCostAmount as the third argument, not the class name. The amount stays text,
 * so no decimal parsing, rounding or currency check happens anywhere here.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Количество денежных единиц
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Количество денежных единиц")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "AddProductionCostAmount")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "AddProductionCostAmount")]
    public class PaymentAmountWithCurrencyType_124 : LorvaVelBase
    {
        /// <summary>
        /// Currency code as plain text; no format or length is declared.
        /// </summary>
        private string m_currencyCode;
        /// <summary>
        /// Id of the code list that currencyCode comes from; independent of the code, and either
        /// may be null.
        /// </summary>
        private string m_currencyCodeListId;
        /// <summary>
        /// The amount as text: "1500.75" is returned exactly as "1500.75", and "1 500,75" would be
        /// kept just the same.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [WelvavioProperty("5.14.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                // Replaces the code without touching the amount, so changing currency does not
                // convert Value.
                this.m_currencyCode = value;
            }
        }
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [System.ComponentModel.Description("Идентификатор классификатора валют")]
        [WelvavioProperty("5.14.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get
            {
                return this.m_currencyCodeListId;
            }
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stores the text unchanged; callers that need a number must parse it themselves
                // and choose how to handle separators.
                this.m_Value = value;
            }
        }
    }
}
