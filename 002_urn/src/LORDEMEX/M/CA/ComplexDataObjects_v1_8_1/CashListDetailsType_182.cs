/*
 * Wraps a list of cash amounts, each a PaymentAmountWithCurrencyType_131 value, in one array
 * property. The class is bound to the element name CashDetails in the v1.8.1 namespace for
 * versions 5.22.0 to 5.26.0. TotalAmount is element 1 under the casdo prefix, and its getter and
 * setter read and write the private field directly.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о суммах наличных денежных 
    /// средств и валютах в которых они номинированы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о суммах наличных денежных средств и валютах" +
        " в которых они номинированы")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CashDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CashDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CashDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CashDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CashDetails")]
    public partial class CashListDetailsType_182 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the caller's array reference, not a copy, so edits made to the array after it is
        /// set show through TotalAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] m_TotalAmount;
        
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] TotalAmount {
            get {
                // Returns the stored array as it is; it is null until something assigns it.
                return this.m_TotalAmount;
            }
            set {
                // Null, an empty array or entries repeating the same currency are all stored as
                // given. Nothing here merges or sums the entries, so despite the property name a
                // caller who needs a single total has to add the amounts itself.
                m_TotalAmount = value;
            }
        }
    }
}
