/*
 * Holds a money amount as text, with a currency code and the id of the currency code list. The
 * class mapping names AddProductionValueAmount for version 5.16.0, a name unlike the class name.
 * The two currency properties have kind XmlAttribute and the amount has kind XmlText, all at
 * position 0 with an empty prefix.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1
{
    /// <summary>
    ///<para>Количество денежных единиц</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Количество денежных единиц")]
    [global::LorvaVel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "AddProductionValueAmount")]
    public class PaymentAmountWithCurrencyType_114
    : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// <para>Кодовое обозначение валюты</para>
        /// </summary>
        private
        string m_currencyCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public
        string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                // Stored as given; nothing checks it against the list named by currencyCodeListId.
                this.m_currencyCode = value;
            }
        }
        /// <summary>
        /// <para>Идентификатор классификатора валют</para>
        /// </summary>
        private
        string m_currencyCodeListId;
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public
        string currencyCodeListId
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
        /// <para>Текстовый узел типа</para>
        /// </summary>
        private
        string m_Value;
        /// <summary>
        /// The amount is stored as a string, not a number, so a value such as 1500.00 keeps its
        /// digits and trailing zeros exactly as set. The setter does not parse or validate it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        public
        string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
}
