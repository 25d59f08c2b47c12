/*
 * Carries the two codes describing a transaction's nature, held by
 * DeclarationGoodsShipmentDetailsType_38 through its TransactionNatureDetails property. Both are
 * strings whose formats are declared by RegularExpression attributes and are not checked when
 * assigned.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о характере сделки")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransactionNatureDetails")]
    public class TransactionNatureDetailsType_222 : AlbModel.AlbModelBase
    {
        private string m_TransactionNatureCode;
        private string m_TransactionFeatureCode;
        
        /// <summary>
        /// RegularExpressionAttribute counts a value valid only when the pattern matches the whole
        /// string, so this unanchored pattern still means exactly three digits: "010" passes, "10"
        /// and "0101" fail, and null or empty pass. A string keeps leading zeros that a numeric
        /// type would drop.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение характера сделки")]
        [RegularExpression("\\d{3}")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransactionNatureCode
        {
            get
            {
                return this.m_TransactionNatureCode;
            }
            set
            {
                this.m_TransactionNatureCode = value;
            }
        }
        
        /// <summary>
        /// Same whole-string rule with two digits: "05" passes, "5" and "123" fail.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности внешнеэкономической сделки")]
        [RegularExpression("\\d{2}")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransactionFeatureCode
        {
            get
            {
                return this.m_TransactionFeatureCode;
            }
            set
            {
                this.m_TransactionFeatureCode = value;
            }
        }
    }
}
