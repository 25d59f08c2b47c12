/*
 * Data model for a good made from goods under the regime and consumed in repair of real estate,
 * with the decision on it. It is mapped to schema versions 5.24.0, 5.25.0 and 5.26.0, with 5.26.0
 * using the 5.25.0 namespace URN. Compared with RepairGoodsSTZType_45 it has no weight or
 * declaration fields and adds UsedGoods, which lists the source goods behind this item. For this
 * reason the shared fields take different positions: TechID, Decision and RejectionReason are 6, 7
 * and 8 here, and 7, 8 and 9 there. The accessors store references only and do no checking.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    /// <summary>
    /// Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при ремонте объекта недвижимости
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленны" +
        "х при ремонте объекта недвижимости")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [System.SerializableAttribute()]
    public partial class RepairProceccingGoodsType_161 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Item number as text; its attributes limit it to three digits, with a minimum of zero.
        /// </summary>
        private string m_Position;
        
        private string[] m_GoodsDescription;
        
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Supplementary-unit quantities of the made good; this comes at position 4 here and at
        /// position 6 in RepairGoodsSTZType_45.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Source goods under the regime from which this good was made; there can be one entry for
        /// each source item.
        /// </summary>
        private UsedGoodsDeclType_212[] m_UsedGoods;
        
        private string[] m_TechID;
        
        /// <summary>
        /// One-character decision code, with the same meaning as in RepairGoodsSTZType_45.
        /// </summary>
        private string m_Decision;
        
        private string m_RejectionReason;
        
        /// <summary>
        /// As in the other item types, "999" is the largest value that fits three total digits and
        /// "0" is the lowest allowed; nothing here converts the string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Position 2 in all versions; the bounds 1 and 250 are declared on the string-array
        /// property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Matches only strings of 4 to 10 digits, for example "7308" but not "73-08". Null or
        /// empty values pass this attribute's check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Position 4 with a null type hint, because SupplementaryQuantityType_223 is a complex
        /// element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 5; each UsedGoodsDeclType_212 entry points back to a good under the regime that
        /// was used up to make this item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под СТЗ, использованные для изготовления указанного здесь товара")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UsedGoodsDeclType_212[] UsedGoods {
            get {
                return this.m_UsedGoods;
            }
            set {
                this.m_UsedGoods = value;
            }
        }
        
        /// <summary>
        /// Position 6 here rather than 7, because this type has fewer fields before it; each
        /// version declares the bounds 1 and 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// Position 7; "1" means permitted and "2" refused according to the description, and
        /// StringLength(1) restricts only the length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Decision {
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Last element, at position 8, with a declared length of 1 to 500 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason {
            get {
                return this.m_RejectionReason;
            }
            set {
                // Assigns the value directly, so an empty or over-long reason is only detected if
                // something validates the attribute limits.
                this.m_RejectionReason = value;
            }
        }
    }
}
