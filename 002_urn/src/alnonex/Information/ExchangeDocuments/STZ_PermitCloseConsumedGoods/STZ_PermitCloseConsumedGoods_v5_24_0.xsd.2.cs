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
    /// Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ, и потребленных при эксплуатации оборудования 
    /// </summary>
    [Description(@"Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ, и потребленных при эксплуатации оборудования ")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [Serializable()]
    public class ExploitationProcessingGoodsType_202 : LorvaVelBase
    {
        /// <summary>
        /// Stored as text to keep the exact decimal form; the 3-digit and zero-minimum facets still
        /// limit it to whole values from 0 to 999.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Every array entry becomes its own GoodsDescription element, and each entry must be 1 to
        /// 250 characters long.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// The pattern needs 4 to 10 digits, so "8471" and "8471300000" pass, while "847" and
        /// "84713000001" fail.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Quantities in supplementary units; this is an array, so one product can carry several
        /// unit and amount pairs, each written as its own element.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Zone goods used to make this product, each with its own declaration data; they are
        /// written as nested elements after GoodsQuantity.
        /// </summary>
        private UsedGoodsDeclType_212[] m_UsedGoods;
        /// <summary>
        /// Each technical ID is a separate element of 1 to 50 characters; the limit is checked on
        /// each item, not on the array length.
        /// </summary>
        private string[] m_TechID;
        /// <summary>
        /// The single character follows the summary above, "1" for allowed and "2" for refused; the
        /// string length limit alone would let any one character through.
        /// </summary>
        private string m_Decision;
        /// <summary>
        /// Each entry holds 1 to 500 characters and belongs with a refusal decision; the element is
        /// written last, at order 8.
        /// </summary>
        private string m_RejectionReason;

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
            get { return m_Position; }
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
            get { return m_GoodsDescription; }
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
            // The setter does not check the value; the regular expression is enforced only when
            // the attribute validation runs.
            get { return m_GoodsTNVEDCode; }
            set { m_GoodsTNVEDCode = value; }
        }

        /// <summary>
        /// Количество товара
        /// </summary>
        [Description(@"Количество товара")]
        [WelvavioProperty("5.24.0", "pccg", "GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg", "GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg", "GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }

        /// <summary>
        /// Товары, помещенные под СТЗ, использованные для изготовления товара
        /// </summary>
        [Description(@"Товары, помещенные под СТЗ, использованные для изготовления товара")]
        [WelvavioProperty("5.24.0", "pccg", "UsedGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg", "UsedGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg", "UsedGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UsedGoodsDeclType_212[] UsedGoods
        {
            get { return m_UsedGoods; }
            set { m_UsedGoods = value; }
        }

        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [Description(@"Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "pccg", "TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg", "TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg", "TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            get { return m_TechID; }
            set { m_TechID = value; }
        }

        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано
        /// </summary>
        [Description(@"Решение по товару: 1 - разрешено, 2 - отказано")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0", "pccg", "Decision", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pccg", "Decision", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pccg", "Decision", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Decision
        {
            // The setter does not check the value; the one-character limit applies only when
            // validation runs.
            get { return m_Decision; }
            set { m_Decision = value; }
        }

        /// <summary>
        /// Причина отказа
        /// </summary>
        [Description(@"Причина отказа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.24.0", "pccg", "RejectionReason", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pccg", "RejectionReason", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pccg", "RejectionReason", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason
        {
            get { return m_RejectionReason; }
            set { m_RejectionReason = value; }
        }
    }
}
