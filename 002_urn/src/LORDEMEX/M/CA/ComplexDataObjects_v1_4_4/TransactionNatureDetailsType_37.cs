/*
 * Holds two numeric codes that describe the nature of a trade transaction and one of its features.
 * Each one is a string property whose setter stores any value, and whose digit-count rule sits in
 * a RegularExpression attribute.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransactionNatureDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransactionNatureDetails")]
    [Description("Компоненты, представляющие сведения о характере сделки")]
    public class TransactionNatureDetailsType_37 : AlbModelBase {
        private string m_TransactionNatureCode;
        
        private string m_TransactionFeatureCode;
        
        /// <summary>
        /// The whole value must match, so "010" passes but "10" fails, while null or empty passes
        /// because the attribute skips them. Kept as a string, the code keeps its leading zeros.
        /// </summary>
        [RegularExpression("\\d{3}")]
        [AlbProperty("5.14.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение характера сделки")]
        public string TransactionNatureCode {
            get {
                return this.m_TransactionNatureCode;
            }
            set {
                this.m_TransactionNatureCode = value;
            }
        }
        
        /// <summary>
        /// The rule is the same with two digits: "01" passes and "1" fails.
        /// </summary>
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.14.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение особенности внешнеэкономической сделки")]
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
