/*
 * Describes one position of goods placed under STZ that were used to make a product, for the same
 * three schema versions and pccg prefix as the repair-goods class. Fields are plain storage behind
 * get/set pairs. Constraints are declared only as attributes: a 3-digit non-negative position, a
 * 4-to-10-digit TN VED code pattern, a weight of up to 24 digits with 6 after the point, and
 * string length limits. Declaration entries and supplementary quantities from the common customs
 * aggregate types hang off it as arrays, and the seven properties carry ordinals 1 through 7 in
 * declaration order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;


    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ, использованных для изготовления товара
    /// </summary>
    [Description(@"Сведения о товарах, помещенных под СТЗ, использованных для изготовления товара")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [Serializable()]
    public class UsedGoodsDeclType_212 : LorvaVelBase
    {
        /// <summary>
        /// Text form of a decimal position number. The facets allow at most 3 digits and no
        /// negative value, so "999" fits and "1000" does not.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Goods names, each declared with a length of 1 to 250 characters; several strings may
        /// make up one description.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Must match \d{4,10}, which DataAnnotations checks against the whole string. "8471" and
        /// "8471300000" pass, "847" (three digits) and "84713000001" (eleven) fail, and so would
        /// any letter.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Entries from the goods declaration, at ordinal 4, between the code and the weight.
        /// </summary>
        private GoodsDeclType_95[] m_GoodsDecl;
        /// <summary>
        /// Weight in kilograms kept as text. The facets allow 24 digits in total with at most 6
        /// after the point, so the integer part may hold up to 18. "12.345678" fits, while
        /// "0.1234567" has seven fraction digits and does not.
        /// </summary>
        private string m_GoodsWeightQuantity;
        /// <summary>
        /// Quantities in a supplementary unit. The type comes from the common customs aggregate
        /// types, so one position can carry several unit-quantity pairs.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Technical identifiers, declared with lengths of 1 to 50, shorter than the 250 allowed
        /// for descriptions.
        /// </summary>
        private string[] m_TechID;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [Description(@"Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.24.0", "pccg", "Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg", "Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg", "Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the position text unchanged.
            get { return m_Position; }
            // No checks on set; a value such as "abc" is kept until something validates against
            // the attributes.
            set { m_Position = value; }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description(@"Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "pccg", "GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg", "GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg", "GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy.
            get { return m_GoodsDescription; }
            // Stores the caller's array reference, so later edits to its items are visible here.
            set { m_GoodsDescription = value; }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description(@"Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.24.0", "pccg", "GoodsTNVEDCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pccg", "GoodsTNVEDCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pccg", "GoodsTNVEDCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the code exactly as assigned.
            get { return m_GoodsTNVEDCode; }
            // The regular expression is evaluated only when a DataAnnotations validator runs; this
            // setter accepts "12AB" unchanged.
            set { m_GoodsTNVEDCode = value; }
        }

        /// <summary>
        /// Сведения о товарах по ДТ
        /// </summary>
        [Description(@"Сведения о товарах по ДТ")]
        [WelvavioProperty("5.24.0", "pccg", "GoodsDecl", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg", "GoodsDecl", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg", "GoodsDecl", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_95[] GoodsDecl
        {
            // Returns the declaration entries, or null if none were set.
            get { return m_GoodsDecl; }
            // Replaces the whole array; items cannot be added one by one through this property.
            set { m_GoodsDecl = value; }
        }

        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [Description(@"Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.24.0", "pccg", "GoodsWeightQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg", "GoodsWeightQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg", "GoodsWeightQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity
        {
            // Returns the weight string with its original formatting, for example trailing zeros
            // in "5.500000".
            get { return m_GoodsWeightQuantity; }
            // The fraction-digit and total-digit facets are not applied here, so an over-long
            // value is stored as given.
            set { m_GoodsWeightQuantity = value; }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [Description(@"Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.24.0", "pccg", "GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg", "GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg", "GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns the quantities array as stored.
            get { return m_GoodsQuantity; }
            // Null and an empty array are both accepted; the setter does not tell them apart.
            set { m_GoodsQuantity = value; }
        }

        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [Description(@"Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "pccg", "TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg", "TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg", "TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            // Returns the identifiers array, ordinal 7, the last element of the position.
            get { return m_TechID; }
            // Stores the array reference; each identifier's 1-to-50 length is declared but not
            // checked here.
            set { m_TechID = value; }
        }
    }
}
