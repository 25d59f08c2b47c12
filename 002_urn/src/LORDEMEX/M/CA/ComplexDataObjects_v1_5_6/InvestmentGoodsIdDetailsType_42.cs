/*
 * Identifies one good in the list of goods brought in for an investment project. It combines a
 * country code, the project's four-digit sequence number and year, a one-character list kind code
 * and the good's nine-digit sequence number. Each part sits in its own private field behind a
 * property that simply reads or writes it. The format rules come from DataAnnotations and Alb
 * attributes and apply only when something validates the object; assignment accepts any string,
 * including null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о регистрационном номере товара (" +
"технологического оборудования, комплектующих и запасных частей к нему, сырья и" +
" материалов), указанном в перечне товаров, ввозимых для реализации инвестицион" +
"ного проекта")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "InvestmentGoodsIdDetails")]
    public class InvestmentGoodsIdDetailsType_42 : LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Project sequence number text. RegularExpressionAttribute requires the \d{4} pattern to
        /// cover the whole value, so "0042" passes while "42" and "00042" fail.
        /// </summary>
        private string m_InvestmentProjectSeqId;
        /// <summary>
        /// Year kept as a string although its AlbProperty attribute names DateTime as the kind, so
        /// nothing here parses it or checks that it is a year.
        /// </summary>
        private string m_InvestmentProjectYear;
        /// <summary>
        /// List kind code, limited by StringLength(1) to at most one character. Null and empty both
        /// pass.
        /// </summary>
        private string m_InvestmentGoodsListKindCode;
        /// <summary>
        /// Good sequence number text, held to exactly nine digits by its pattern, for example
        /// "000000017". Leading zeros stay part of the value because it is a string.
        /// </summary>
        private string m_InvestmentProjectGoodsSeqId;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns the country code as last assigned, or the field's default if none was set.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        /// </summary>
        [Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        [RegularExpression("\\d{4}")]
        [AlbProperty("5.20.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectSeqId
        {
            // The pattern has no anchors, so RegularExpressionAttribute's own whole-string check
            // is what rejects extra characters such as "1234a".
            get
            {
                return this.m_InvestmentProjectSeqId;
            }
            set
            {
                this.m_InvestmentProjectSeqId = value;
            }
        }

        /// <summary>
        /// Год включения инвестиционного проекта в реестр инвестиционных проектов
        /// </summary>
        [Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        [AlbProperty("5.20.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvestmentProjectYear
        {
            get
            {
                return this.m_InvestmentProjectYear;
            }
            set
            {
                this.m_InvestmentProjectYear = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта")]
        [StringLength(1)]
        [AlbProperty("5.20.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentGoodsListKindCode
        {
            get
            {
                return this.m_InvestmentGoodsListKindCode;
            }
            set
            {
                this.m_InvestmentGoodsListKindCode = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в пределах одного инвестиционного проекта
        /// </summary>
        [Description("Порядковый номер товара в пределах одного инвестиционного проекта")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.20.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvestmentProjectGoodsSeqId
        {
            get
            {
                return this.m_InvestmentProjectGoodsSeqId;
            }
            set
            {
                this.m_InvestmentProjectGoodsSeqId = value;
            }
        }
    }

}
