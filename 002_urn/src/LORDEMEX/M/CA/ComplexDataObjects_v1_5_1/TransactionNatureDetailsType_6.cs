/*
 * Holds the nature of a transaction as two coded strings: a three-digit code and a two-digit
 * feature code. Each has a RegularExpressionAttribute, and each is stored by a plain setter with
 * no check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о характере сделки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о характере сделки")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TransactionNatureDetails")]
    public class TransactionNatureDetailsType_6 : global::LorvaVel.LorvaVelBase
    {
        
        private string m_TransactionNatureCode;
        
        private string m_TransactionFeatureCode;
        
        /// <summary>
        /// Кодовое обозначение характера сделки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение характера сделки")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionNatureCode
        {
            get
            {
                return this.m_TransactionNatureCode;
            }
            // No check happens on assignment. When validated, RegularExpressionAttribute requires
            // the whole string to match, so \d{3} accepts 007 but rejects 1234 and 12. Null or
            // empty counts as valid.
            set
            {
                this.m_TransactionNatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности внешнеэкономической сделки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности внешнеэкономической сделки")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionFeatureCode
        {
            get
            {
                return this.m_TransactionFeatureCode;
            }
            set
            {
                // The same rule applies with \d{2}: 05 passes while 5 and 005 fail when validated,
                // though all three are stored here.
                this.m_TransactionFeatureCode = value;
            }
        }
    }
}
