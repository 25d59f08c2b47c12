/*
 * Holds a remaining quota amount and a currency name as two private fields, each behind a plain
 * get/set property with no logic in between. Each property carries four attribute lines, one per
 * version string from 5.23.0 to 5.26.0. Every line repeats the same element name, namespace string
 * and position number: 1 for the amount and 2 for the currency name. Supporting another version
 * means adding one more line to each set. Values pass straight through, with nothing validated,
 * converted or defaulted on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using CA = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
    using C = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CASDO = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using CCDO = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CSDO = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using D = System.DateTime;
    using P = System.Boolean;
    using IO = System.IO;
    using NS = System.Xml.Serialization;
    using RT = System.Xml.Serialization.XmlRootAttribute;
    using S = System.String;
    using SA = System.Xml.Serialization.XmlAttributeAttribute;
    using SE = System.Xml.Serialization.XmlElementAttribute;
    using SH = LorvaVel;
    using SI = System.Xml.Serialization.XmlIncludeAttribute;
    using SN = System.ComponentModel;
    using ST = System.Xml.Serialization.XmlTextAttribute;
    using SU = System.Xml.Serialization.SoapElementAttribute;
    using SV = System.Runtime;
    using WELVAVIOMinLength = LorvaVel.WelvavioMinLengthAttribute;
    using WELVAVIOMaxLength = LorvaVel.WelvavioMaxLengthAttribute;
    using WELVAVIOProperty = LorvaVel.WelvavioPropertyAttribute;
    
    /// <summary>
    /// Сведения об остатке квоты в стоимостном выражении
    /// </summary>
    [System.Serializable()]
    [SN::Description("Сведения об остатке квоты в стоимостном выражении")]
    [SH::WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaAmountReminderDetails")]
    [SH::WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaAmountReminderDetails")]
    [SH::WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaAmountReminderDetails")]
    [SH::WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaAmountReminderDetails")]
    public class AmountQuotaDetailsType_230 : SH::LorvaVelBase
    {
        /// <summary>
        /// Typed from the CASDO alias, which is the same CA simple-object namespace named in the
        /// property attributes. Its type is not string, which is why those attributes pass a null
        /// type name while CurrencyName passes String.
        /// </summary>
        private CASDO::PaymentAmountWithNCurrencyType_133 m_QuotaRemainderAmount;
        
        /// <summary>
        /// The property declares a minimum length of 1 and a maximum of 40 through attributes, but
        /// nothing in this class checks them. An empty string or a 41-character name is stored
        /// unchanged until some separate validation reads those attributes.
        /// </summary>
        private S m_CurrencyName;

        /// <summary>
        /// Сведения об остатке квоты в стоимостном выражении
        /// </summary>
        [SN::Description("Сведения об остатке квоты в стоимостном выражении")]
        [SH::WelvavioProperty("5.23.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CASDO::PaymentAmountWithNCurrencyType_133 QuotaRemainderAmount        {
            get
            {
                return this.m_QuotaRemainderAmount;
            }
            set
            {
                // Stores the value exactly as given, with no check or conversion.
                this.m_QuotaRemainderAmount = value;
            }
        }

        /// <summary>
        /// Наименование валюты
        /// </summary>
        [SN::Description("Наименование валюты")]
        [SH::WelvavioMinLength(1)]
        [SH::WelvavioMaxLength(40)]
        [SH::WelvavioProperty("5.23.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.24.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.25.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.26.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        public S CurrencyName        {
            get
            {
                // Returns the stored string as is; if it was never set, it reads back as null,
                // because string fields default to null.
                return this.m_CurrencyName;
            }
            set
            {
                // The text is neither trimmed nor checked against the 1 to 40 limits, so a
                // 45-character value is kept whole.
                this.m_CurrencyName = value;
            }
        }
    }
}
