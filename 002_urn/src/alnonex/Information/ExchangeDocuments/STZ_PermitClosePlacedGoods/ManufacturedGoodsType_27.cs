/*
 * Describes one produced item in the permit message: its position, names, commodity code and
 * consumed quantity, the free-zone goods used to make it, and the decision on it with a refusal
 * reason. Data nests downward through arrays. Each item holds UsedManufacturedGoodsType_150
 * entries, each of those holds GoodsDeclType_83 entries, and each of those holds
 * GoodsDeclnfoType_143 entries. The properties only store and return their fields. Limits stated
 * in the attributes (digit counts, patterns, lengths) are declared, not enforced by the setters,
 * so a value that breaks them is accepted here and can only be caught where those attributes are
 * read.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods {
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AlbModel;
    using System.CodeDom.Compiler;
    using System;
    
    
    /// <summary>
    /// The 5.26.0 tag names the 5.25.0 namespace URI, so those two versions share one namespace
    /// string for this type.
    /// </summary>
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [Serializable]
    [DescriptionAttribute("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру " +
        "свободной таможенной зоны и потребленные при создании объекта недвижимости ")]
    public class ManufacturedGoodsType_27 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as text even though its tags give a Decimal type hint, so no numeric parsing
        /// happens on assignment.
        /// </summary>
        private string PositionField;
        
        private string[] GoodsDescriptionField;
        
        private string GoodsTNVEDCodeField;
        
        private CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantityField;
        
        private UsedManufacturedGoodsType_150[] UsedManufacturedGoodsField;
        
        private string DecisionField;
        
        private string RejectionReasonField;
        
        /// <summary>
        /// The facets allow at most three digits and nothing below zero. For example, "7" and "125"
        /// fit, "1000" has four digits, and "-1" falls under the minimum. The setter checks none of
        /// this.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbProperty("5.24.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                return this.PositionField;
            }
            // Accepts any string, including one that breaks the facets above. Nothing compares
            // positions across items, so two items can share a number.
            set {
                this.PositionField = value;
            }
        }
        
        /// <summary>
        /// Holds several name strings rather than one. The attributes declare a length range of 1
        /// to 250 alongside the String[] hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbProperty("5.24.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlace" +
            "dGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlace" +
            "dGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlace" +
            "dGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                return this.GoodsDescriptionField;
            }
            // Stores the array reference as given, so the caller and this object share the same
            // elements.
            set {
                this.GoodsDescriptionField = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute matches the whole value, so only 4 to 10 digits with nothing
        /// else pass. For example, "8471" and "8471300000" are valid, while "847" (three digits)
        /// and "8471-30" (a dash) are not. A null value counts as valid under that attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [AlbProperty("5.24.0", "pcpg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcpg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcpg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.GoodsTNVEDCodeField;
            }
            // Stores the text unchecked; the pattern above applies only where the attribute is
            // evaluated.
            set {
                this.GoodsTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// Like the other class-typed properties, its tags pass null as the type hint, while the
        /// simple string properties pass String, String[] or Decimal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество потребленного товара")]
        [AlbProperty("5.24.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.GoodsQuantityField;
            }
            set {
                this.GoodsQuantityField = value;
            }
        }
        
        /// <summary>
        /// Links the produced item to the free-zone goods consumed in making it. Each entry lists
        /// its declarations through GoodsDecl, so walking down from here reaches declaration data.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру свободной таможенной зоны и ис" +
            "пользованные при изготовлении указанного здесь товара")]
        [AlbProperty("5.24.0", "pcpg", "UsedManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlace" +
            "dGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcpg", "UsedManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlace" +
            "dGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcpg", "UsedManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlace" +
            "dGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public UsedManufacturedGoodsType_150[] UsedManufacturedGoods {
            get {
                return this.UsedManufacturedGoodsField;
            }
            // Null and an empty array are both accepted, and nothing here requires at least one
            // used item.
            set {
                this.UsedManufacturedGoodsField = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) caps the text at one character, which fits the single-digit codes in the
        /// description (1 allowed, 2 refused). "12" would fail that check, while null passes it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.24.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Decision {
            get {
                return this.DecisionField;
            }
            // Any string is stored, including codes other than 1 or 2; the attribute above only
            // limits length.
            set {
                this.DecisionField = value;
            }
        }
        
        /// <summary>
        /// Order 7, the last element; the attributes declare 1 to 500 characters. Nothing in the
        /// class ties it to Decision, so a reason can be set even when Decision is "1", or left
        /// null when it is "2".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbProperty("5.24.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason {
            get {
                return this.RejectionReasonField;
            }
            // Stored as given, with no length check at assignment.
            set {
                this.RejectionReasonField = value;
            }
        }
    }
}
