/*
 * Carries two short numeric codes describing a transaction, as a data object whose properties
 * store and return strings unchanged. The format rules live only in RegularExpression attributes,
 * which the setters themselves never apply.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о характере сделки
    ///5.14.3; 5.14.5
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о характере сделки")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransactionNatureDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransactionNatureDetails")]
    public class TransactionNatureDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Expected to be exactly three digits. DataAnnotations validation requires the match to
        /// span the whole string, so "010" passes while "10" or "0101" fail. The .NET \d class also
        /// accepts non-ASCII digits.
        /// </summary>
        private string m_TransactionNatureCode;
        
        /// <summary>
        /// Two-digit counterpart of m_TransactionNatureCode: "01" passes and "1" fails. A null or
        /// empty string passes RegularExpression validation, so the pattern does not catch a
        /// missing code.
        /// </summary>
        private string m_TransactionFeatureCode;
        
        /// <summary>
        /// Кодовое обозначение характера сделки
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение характера сделки")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransactionNatureCode {
            get {
                return this.m_TransactionNatureCode;
            }
            // Any string, including null or a malformed code, is stored; only a separate
            // validation pass would reject it.
            set {
                this.m_TransactionNatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности внешнеэкономической сделки
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности внешнеэкономической сделки")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransactionFeatureCode {
            get {
                return this.m_TransactionFeatureCode;
            }
            set {
                this.m_TransactionFeatureCode = value;
            }
        }
    }
}
