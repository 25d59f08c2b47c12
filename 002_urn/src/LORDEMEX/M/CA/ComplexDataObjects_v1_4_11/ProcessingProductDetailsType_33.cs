/*
 * Describes a product obtained by processing: a kind code, a commodity code, description text
 * entries and quantities in extra units. Four private fields back four properties that read and
 * store values unchanged. The only rules are declared in attributes: a one-character maximum for
 * the kind code, a digit pattern for the commodity code, and bounds on the description. This class
 * doesn't apply any of them. The class attributes register it under an element name that differs
 * from the class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о продукте переработки
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о продукте переработки")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ProcedssingReminderDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ProcedssingReminderDetails")]
    public class ProcessingProductDetailsType_33 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and no minimum. Under
        /// DataAnnotations validation, "A" and an empty string pass, "AB" fails, and null is
        /// treated as valid.
        /// </summary>
        private string m_ProcessingProductKindCode;
        /// <summary>
        /// The CommodityCode pattern is anchored at both ends and allows only 2, 4, 6, 8, 9 or 10
        /// digits. For example, "84" and "8471300000" pass, while "847", the seven-digit "8471300"
        /// and any value with a letter or space fail.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// The description is held as an array of strings, with "String[]" as the last attribute
        /// argument and bounds of 1 and 250 declared. The setter keeps the caller's array instance.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Same GoodsMeasureDetailsType_236 array and element name as in
        /// ForeignTradeContractDetailsType_32, here at position 4 instead of 8.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_GoodsMeasureDetails;
        /// <summary>
        /// Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате операций по переработке
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате о" +
            "пераций по переработке")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingProductKindCode {
            get {
                return this.m_ProcessingProductKindCode;
            }
            set {
                // Stores a code of any length, so "AB" is kept unless validation that reads the
                // attribute rejects it.
                this.m_ProcessingProductKindCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // A six-digit code fits the pattern and a seven-digit one doesn't, but the setter
                // keeps either.
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование
        /// товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, possibly null, not a copy.
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Keeps the caller's array, so later writes to its slots show up through this
                // property.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
