/*
 * Describes one product obtained by processing: a one-character kind code, a commodity code, one
 * or more description lines and quantity entries. ProcessingDetailsType holds these in its
 * ProcessingProductDetails array. The properties are plain field-backed accessors; code formats
 * and lengths are declared in attributes and are not applied on assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using v0_4_11_SDO=urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о продукте переработки
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о продукте переработки")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ProcedssingReminderDetails")]
    public class ProcessingProductDetailsType : AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате
        /// операций по переработке
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результа" +
            "те операций по переработке")]
        [StringLength(1)]
        [AlbProperty("5.21.0", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingProductKindCode {
            get {
                return this.m_ProcessingProductKindCode;
            }
            set {
                // StringLength(1) caps the code at one character; null and "" still validate.
                this.m_ProcessingProductKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // The pattern is matched against the whole value and allows 2, 4, 6, 8, 9 or 10
                // digits, so "1234" and "1234567890" pass while "123" and "1234567" fail; null and
                // "" count as valid. Leading zeros survive because the code is a string.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование
        /// товара
        /// </summary>
        [System.ComponentModel.Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименовани" +
            "е товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Description text is an array of lines; the 1-to-250 length attributes sit on the
                // array property, and the setter neither splits long text nor checks elements.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Keeps the caller's array by reference; quantities are not summed or checked
                // against the commodity code.
                this.m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// All four fields start null.
        /// </summary>
        private System.String m_ProcessingProductKindCode;
        private System.String m_CommodityCode;
        private System.String[] m_GoodsDescriptionText;
        private GoodsMeasureDetailsType[] m_GoodsMeasureDetails;
    }
}
