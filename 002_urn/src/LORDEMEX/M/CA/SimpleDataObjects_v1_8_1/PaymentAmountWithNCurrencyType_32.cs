/*
 * Holds a payment amount together with its currency code and the identifier of the currency
 * classifier, all three as strings. Attributes bind the class to the name CAPaymentNAmount and
 * each property to a name and kind for versions 5.22.0 to 5.26.0. The two currency fields use kind
 * XmlAttribute and the amount uses kind XmlText. Nothing here parses the amount or checks the
 * currency against the classifier.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// The description calls this a monetary sum with a numeric currency code. The mapped name
    /// CAPaymentNAmount differs from the class name.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAPaymentNAmount")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAPaymentNAmount")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAPaymentNAmount")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAPaymentNAmount")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAPaymentNAmount")]
    public class PaymentAmountWithNCurrencyType_32 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The currency code is a string, so a numeric code such as "051" keeps its leading zero.
        /// </summary>
        private string m_currencyCode;

        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [AlbModel.AlbProperty("5.22.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public  string currencyCode
        {
            get { return m_currencyCode; }

            // There is no check that the code is numeric or that it matches currencyCodeListId.
            set { m_currencyCode = value; }

        } // currencyCode

        /// <summary>
        /// Identifies which currency classifier currencyCode comes from. It is independent of
        /// currencyCode and can be set or left null on its own.
        /// </summary>
        private string m_currencyCodeListId;

        [System.ComponentModel.Description("Идентификатор классификатора валют")]
        [AlbModel.AlbProperty("5.22.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public  string currencyCodeListId
        {
            get { return m_currencyCodeListId; }

            // Stored as given, and null leaves the identifier unset.
            set { m_currencyCodeListId = value; }

        } // currencyCodeListId

        /// <summary>
        /// The amount is kept as text, not as a decimal: setting "1500.50" returns "1500.50", and
        /// "1500,50" is kept just as written. The decimal separator and precision are therefore
        /// whatever the caller supplies.
        /// </summary>
        private string m_Value;

        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public  string Value
        {
            get { return m_Value; }

            // Plain assignment with no parsing, rounding or sign check, so a negative or
            // non-numeric string is stored as is.
            set { m_Value = value; }

        } // Value

    }

}
