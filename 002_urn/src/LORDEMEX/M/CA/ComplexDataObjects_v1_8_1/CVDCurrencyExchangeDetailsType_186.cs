/*
 * Holds three related values that are read and written together: a box number string, an amount of
 * type PaymentAmountWithCurrencyType_131, and a rate of type ExchangeRateType_208. The
 * descriptions tie these values to converting a foreign-currency sum into the national currency.
 * The class attributes register the same namespace and element name for each of the five format
 * versions, 5.22.0 to 5.26.0. Each property repeats that per-version pattern at positions 1, 2 and
 * 3. The properties only pass values through to private fields, so nothing here is derived,
 * checked or kept in step.
 */
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDCurrencyExchangeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDCurrencyExchangeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDCurrencyExchangeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDCurrencyExchangeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDCurrencyExchangeDetails")]
    public partial class CVDCurrencyExchangeDetailsType_186 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for DocumentBoxId; nothing in this file initialises it, so it stays null
        /// until the setter runs.
        /// </summary>
        private string m_DocumentBoxId;
        private PaymentAmountWithCurrencyType_131 m_CAValueAmount;
        /// <summary>
        /// Backing fields for the amount and the rate each keep their type's default until a caller
        /// assigns them.
        /// </summary>
        private ExchangeRateType_208 m_ExchangeRate;
    
        /// <summary>
        /// DocumentBoxId is the only string of the three, so only it carries the 1-to-4 length
        /// attributes and the trailing "String" argument. Position 1 makes it the first element in
        /// every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер графы декларации таможенной стоимости")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentBoxId
        {
            get { return m_DocumentBoxId; }
            // The setter stores whatever it receives, including null or a string longer than 4
            // characters; the length limits are declared on the property, not enforced by this
            // code.
            set { m_DocumentBoxId = value; }
        }
    
        /// <summary>
        /// Position 2 in all five versions. Per the descriptions, this is the foreign-currency
        /// amount that the ExchangeRate below converts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сумма (величина) в иностранной валюте")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 CAValueAmount
        {
            get { return m_CAValueAmount; }
            // The amount and the rate are set independently, and nothing here keeps them
            // consistent when only one of them changes.
            set { m_CAValueAmount = value; }
        }
    
        /// <summary>
        /// Position 3 is the last element. A fourth property would need five attributes with
        /// position 4, and a new format version would need one more line on each property and on
        /// the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Курс пересчета")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ExchangeRateType_208 ExchangeRate
        {
            get { return m_ExchangeRate; }
            // Like the other setters, this accepts null and computes nothing; no converted value
            // is calculated or cached in this class.
            set { m_ExchangeRate = value; }
        }
    }
}
