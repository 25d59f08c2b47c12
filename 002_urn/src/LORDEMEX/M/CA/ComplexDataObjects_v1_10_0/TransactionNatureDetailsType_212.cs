/*
 * Holds two numeric code strings, one for the nature of the transaction and one for a feature of
 * it. The object sits at position 14 in DeclarationGoodsShipmentDetailsType_133, and each setter
 * stores its text unchecked.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о характере сделки"), global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransactionNatureDetails")]
    public class TransactionNatureDetailsType_212 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Both codes are kept as strings, so leading zeros such as "007" survive unchanged.
        /// </summary>
        private string m_TransactionNatureCode;
        
        private string m_TransactionFeatureCode;
        
        public TransactionNatureDetailsType_212() {
        }

        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение характера сделки")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TransactionNatureCode {
            get {
                return this.m_TransactionNatureCode;
            }
            set {
                this.m_TransactionNatureCode = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности внешнеэкономической сделки")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
