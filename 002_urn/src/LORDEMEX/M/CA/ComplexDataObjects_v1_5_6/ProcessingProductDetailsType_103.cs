/*
 * Describes one product obtained from processing: a one-character kind code, a commodity code, one
 * or more description lines and a set of quantity records. Instances fill the
 * ProcessingProductDetails array of ProcessingDetailsType_214. All four values are kept in private
 * fields and passed through unchanged. Format rules come from attributes that a validator reads
 * later.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о продукте переработки
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о продукте переработки")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ProcedssingReminderDetails")]
    public class ProcessingProductDetailsType_103 : LorvaVelBase
    {
        /// <summary>
        /// Kind code of the product record, at most one character under StringLength(1). Null and
        /// empty both pass.
        /// </summary>
        private string m_ProcessingProductKindCode;
        /// <summary>
        /// Commodity code text. Its pattern accepts exactly 2, 4 or 6 digits, or 8 to 10 digits. So
        /// "0101" and "0101210000" pass, while "010" and "0101210" fail.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Description split into separate strings. The Alb length attributes carry bounds of 1 and
        /// 250 for this property, and the AlbProperty kind is String[].
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Quantity records in additional units of measure, one GoodsMeasureDetailsType_221 per
        /// element.
        /// </summary>
        private GoodsMeasureDetailsType_221[] m_GoodsMeasureDetails;

        /// <summary>
        /// Кодовое обозначение вида сведений о товаре, полученном
        ///                         (образовавшемся) в результате операций по переработке
        /// </summary>
        [Description("Кодовое обозначение вида сведений о товаре, полученном" +
" (образовавшемся) в результате операций по переработке")]
        [StringLength(1)]
        [AlbProperty("5.20.0", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingProductKindCode
        {
            get
            {
                return this.m_ProcessingProductKindCode;
            }
            set
            {
                this.m_ProcessingProductKindCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            // An empty or null code passes RegularExpressionAttribute, so the pattern only
            // constrains a code that is present.
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное
        ///                         традиционное наименование товара
        /// </summary>
        [Description("Описание товара, включая коммерческое, фирменное или иное" +
" традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // Stores the caller's array reference, so later edits to that array's elements show up
            // here.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы
        ///                         измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы" +
" измерения")]
        [AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221[] GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }

}
