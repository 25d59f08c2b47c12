/*
 * Describes one free-zone goods item consumed when making a produced item: its position, names,
 * commodity code, the declarations it was placed under, and how much was used, by weight in
 * kilograms and in supplementary units. It sits between ManufacturedGoodsType_27, which holds
 * arrays of it, and GoodsDeclType_83, which it holds in GoodsDecl. Like its sibling types it is
 * plain state: six fields behind six pass-through properties, with mapping attributes for versions
 * 5.24.0, 5.25.0 and 5.26.0.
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
    /// The 5.26.0 tag points at the 5.25.0 namespace URI, the same pairing used by the other types
    /// in this namespace.
    /// </summary>
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods" +
        ":5.25.0", null)]
    [Serializable]
    [DescriptionAttribute("Сведени о товарах, использованных для создания объектов недвижимости ")]
    public class UsedManufacturedGoodsType_150 : AlbModel.AlbModelBase {
        
        private string PositionField;
        
        private string[] GoodsDescriptionField;
        
        private string GoodsTNVEDCodeField;
        
        /// <summary>
        /// Array of declaration records; null until set.
        /// </summary>
        private GoodsDeclType_83[] GoodsDeclField;
        
        /// <summary>
        /// Text form of a decimal weight, so the exact digits given are kept without rounding or
        /// parsing.
        /// </summary>
        private string GoodsWeightQuantityField;
        
        private CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantityField;
        
        /// <summary>
        /// The same facets as ManufacturedGoodsType_27.Position apply: at most three digits and no
        /// value below zero, so "42" fits and "1000" does not. Nothing here checks them on
        /// assignment.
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
            // Numbers are not compared across entries, so duplicate positions are accepted.
            set {
                this.PositionField = value;
            }
        }
        
        /// <summary>
        /// Multiple name strings; the attributes declare lengths from 1 to 250 with a String[] type
        /// hint.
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
            set {
                this.GoodsDescriptionField = value;
            }
        }
        
        /// <summary>
        /// The pattern must cover the whole value: "8471300000" passes, "84713000001" has eleven
        /// digits and fails, and a null or empty value is treated as valid by
        /// RegularExpressionAttribute.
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
            set {
                this.GoodsTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// One used item can trace back to several declarations, each a GoodsDeclType_83 with its
        /// own registration number, customs document and goods list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах по ДТ")]
        [AlbProperty("5.24.0", "pcpg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcpg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcpg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_83[] GoodsDecl {
            get {
                return this.GoodsDeclField;
            }
            // Stores the reference unchanged, so null, empty and shared arrays are all accepted.
            set {
                this.GoodsDeclField = value;
            }
        }
        
        /// <summary>
        /// The facets allow no negative value, at most six digits after the point and 24 digits in
        /// all, leaving up to 18 before the point. For example, "1250.125" fits, "0.1234567" has
        /// seven fraction digits, and "-5" is below the minimum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, использованного при озготовлении (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbProperty("5.24.0", "pcpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pcpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pcpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            // Returns the stored text unparsed, so a caller needing a number must parse it and
            // handle text that is not a valid decimal.
            get {
                return this.GoodsWeightQuantityField;
            }
            set {
                this.GoodsWeightQuantityField = value;
            }
        }
        
        /// <summary>
        /// Order 6, the last element. Nothing here requires either the weight or this quantity, so
        /// both, one or neither may be set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, использованного при озготовлении в дополнительной единице из" +
            "мерения")]
        [AlbProperty("5.24.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5." +
            "25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.GoodsQuantityField;
            }
            // Keeps the caller's array itself, so its SupplementaryQuantityType_223 entries remain
            // shared with the caller.
            set {
                this.GoodsQuantityField = value;
            }
        }
    }
}
