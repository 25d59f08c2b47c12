using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using v0_4_11_SDO=urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере товара (технологического
    /// оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном
    /// в перечне товаров, ввозимых для реализации инвестиционного проекта
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере товара (технологическ" +
        "ого оборудования, комплектующих и запасных частей к нему, сырья и материалов), ук" +
        "азанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "InvestmentGoodsIdDetails")]
    public class InvestmentGoodsIdDetailsType : AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_SDO.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                // Returns the stored country code object as is; it is null until set.
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        [RegularExpressionAttribute("\\d{4}")]
        [AlbProperty("5.21.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectSeqId {
            get {
                return this.m_InvestmentProjectSeqId;
            }
            set {
                // RegularExpressionAttribute matches the entire value, so "\d{4}" accepts exactly
                // four digits: "0007" passes, "7" and "12345" fail. Because the value is a string,
                // leading zeros such as those in "0007" are kept.
                this.m_InvestmentProjectSeqId = value;
            }
        }
        
        /// <summary>
        /// Год включения инвестиционного проекта в реестр инвестиционных проектов
        /// </summary>
        [System.ComponentModel.Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        [AlbProperty("5.21.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvestmentProjectYear {
            get {
                return this.m_InvestmentProjectYear;
            }
            set {
                // Kept as text although its AlbProperty attribute names DateTime; the setter
                // neither parses nor formats it, and no pattern attribute limits it, so any
                // string, or null, is stored.
                this.m_InvestmentProjectYear = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного
        /// проекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвес" +
            "тиционного проекта")]
        [StringLength(1)]
        [AlbProperty("5.21.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentGoodsListKindCode {
            get {
                return this.m_InvestmentGoodsListKindCode;
            }
            set {
                // StringLength(1) allows at most one character; null and the empty string still
                // pass validation.
                this.m_InvestmentGoodsListKindCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в пределах одного инвестиционного проекта
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в пределах одного инвестиционного проекта")]
        [RegularExpressionAttribute("\\d{9}")]
        [AlbProperty("5.21.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectGoodsSeqId {
            get {
                return this.m_InvestmentProjectGoodsSeqId;
            }
            set {
                // Needs exactly nine digits under the implicitly anchored pattern, so "000000001"
                // passes and "1" fails; nothing pads shorter numbers, so callers must supply the
                // zeros.
                this.m_InvestmentProjectGoodsSeqId = value;
            }
        }
        /// <summary>
        /// All five fields start null and change only through their setters.
        /// </summary>
        private v0_4_11_SDO.UnifiedCountryCodeType m_UnifiedCountryCode;
        private System.String m_InvestmentProjectSeqId;
        private System.String m_InvestmentProjectYear;
        private System.String m_InvestmentGoodsListKindCode;
        private System.String m_InvestmentProjectGoodsSeqId;
    }
}
