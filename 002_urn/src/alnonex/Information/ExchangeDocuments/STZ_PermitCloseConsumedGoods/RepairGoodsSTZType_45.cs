/*
 * Data model for one item of goods placed under the regime and consumed in repair of real estate,
 * with the authority's decision on that item. It is mapped to schema versions 5.24.0, 5.25.0 and
 * 5.26.0, with 5.26.0 using the 5.25.0 namespace URN. Each property declares the same element name
 * and the same position from 1 to 9 in every version. Numeric values such as Position and weight
 * are kept as strings, and the attributes declare a "Decimal" type hint and the digit limits for
 * them. The accessors only assign and return, so any limit is enforced only by whatever reads
 * these attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [System.SerializableAttribute()]
    public partial class RepairGoodsSTZType_45 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Text form of the item number; the property's attributes give it the "Decimal" type hint.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Goods name, stored as an array of strings, so one name may be split over several
        /// elements.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Customs tariff code, as digits in a string so that leading zeros are kept.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration details of the goods, one entry each, in element position 4.
        /// </summary>
        private GoodsDeclType_95[] m_RepairGoodsDecl;
        
        /// <summary>
        /// Weight in kilograms, kept as text, with the limits declared on its property.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities in supplementary units; since it is an array, one item can carry several
        /// quantity entries.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        private string[] m_TechID;
        
        /// <summary>
        /// Decision code, limited to one character by its property's StringLength.
        /// </summary>
        private string m_Decision;
        
        private string m_RejectionReason;
        
        /// <summary>
        /// TotalDigits 3 with MinInclusive 0 allows values from "0" up to "999"; "1000" has four
        /// digits and is out of range. The setter does not parse or check the string.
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
        /// The bounds 1 and 250 are declared on the array property, and the "String[]" hint marks
        /// it as a repeated string element at position 2.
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
        /// The pattern requires 4 to 10 decimal digits: "8471" and "8471300000" match, "847" is too
        /// short and "84A1" fails. DataAnnotations checks this pattern against the whole value and
        /// treats null or empty as valid.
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
        /// Position 4; each GoodsDeclType_95 links this item to goods data in a declaration.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах по ДТ")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "RepairGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "RepairGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "RepairGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_95[] RepairGoodsDecl {
            get {
                return this.m_RepairGoodsDecl;
            }
            set {
                this.m_RepairGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// FractionDigits 6 within TotalDigits 24 leaves at most 18 digits before the point; for
        /// example "12.5" fits, and the value may not be below 0. The value stays a string, so code
        /// doing arithmetic has to parse it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            get {
                return this.m_GoodsWeightQuantity;
            }
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 6; the type hint is null because the element holds a complex type, not a plain
        /// value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Technical identifiers at position 7, with bounds of 1 and 50 declared on the array
        /// property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// The description gives "1" for permitted and "2" for refused; StringLength(1) caps the
        /// length at one character, and no check in the setter limits it to those two codes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Decision {
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Position 9, after Decision; the declared length is 1 to 500.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedG" +
            "oods:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason {
            get {
                return this.m_RejectionReason;
            }
            set {
                // Stores any string as given, and does not depend on Decision holding the refused
                // code.
                this.m_RejectionReason = value;
            }
        }
    }
}
