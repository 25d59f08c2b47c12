/*
 * Holds one quota-remainder record as two values, an amount object and a currency name, and does
 * nothing beyond storing what callers set. Class and property attributes tie the type and each
 * value to element names and URN namespaces, repeated for the version strings "5.14.3" and
 * "5.14.5". The integer in each AlbProperty runs 1 then 2 in declaration order. Reads and writes
 * go straight to the private fields, so nothing enforces the length attributes when a value is
 * assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения об остатке квоты в стоимостном выражении
    /// </summary>
    [Description("Сведения об остатке квоты в стоимостном выражении")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "QuotaAmountReminderDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "QuotaAmountReminderDetails")]
    [System.SerializableAttribute()]
    public class AmountQuotaDetailsType_221 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null until set; its AlbProperty carries a null type hint, unlike the "String" hint on
        /// the currency name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_QuotaRemainderAmount;
        
        private string m_CurrencyName;
        
        /// <summary>
        /// Сведения об остатке квоты в стоимостном выражении
        /// </summary>
        [Description("Сведения об остатке квоты в стоимостном выражении")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 QuotaRemainderAmount {
            get {
                return this.m_QuotaRemainderAmount;
            }
            set {
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// Наименование валюты
        /// </summary>
        [Description("Наименование валюты")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        public string CurrencyName {
            get {
                return this.m_CurrencyName;
            }
            // Stores any value, including null, an empty string or one longer than 40 characters;
            // AlbMinLength(1) and AlbMaxLength(40) only describe the limits.
            set {
                this.m_CurrencyName = value;
            }
        }
    }
}
