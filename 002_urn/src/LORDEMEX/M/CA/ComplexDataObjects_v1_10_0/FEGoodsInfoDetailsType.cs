/*
 * Describes one goods item at actual export: its ordinal, commodity code, description lines, gross
 * and net mass, quantity in an additional unit, remaining amounts, procedure and decision codes,
 * and a declaration reference. Fourteen properties, numbered 1 to 14 in their AlbProperty
 * attributes, each wrap one private field with a plain get and set. Several values whose type
 * hints read Decimal, Boolean or String are kept as strings. The measure and code types come from
 * two SimpleDataObjects namespaces referenced by full name. The only declared constraints are
 * attributes (a total-digits facet, a regular expression, length limits), and the setters enforce
 * none of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Информация о товарах при фактическом вывозе &lt;fegoodsinfodetails&gt;
    /// </summary>
    /// <remarks>
    /// Версия элемента в общем представлении 5.26.0.0.
    /// 
    /// Тип: <see cref="FEGoodsInfoDetailsType"/>.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Информация о товарах при фактическом вывозе")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FEGoodsInfoDetails")]
    public class FEGoodsInfoDetailsType : AlbModelBase {
        
        /// <summary>
        /// Stored as text although the hint says Decimal. With the total-digits facet of 3 declared
        /// on ConsignmentItemOrdinal, a value such as "12" or "999" fits and "1000" does not, but
        /// nothing in this class checks it.
        /// </summary>
        private string consignmentItemOrdinal;
        
        /// <summary>
        /// The RegularExpression on CommodityCode accepts 2, 4, 6, 8, 9 or 10 digits: "84" and
        /// "847130" pass, while "847" (3 digits) and "8471300" (7 digits) fail. DataAnnotations
        /// applies the pattern only when a validator runs, and it treats null or an empty string as
        /// valid.
        /// </summary>
        private string commodityCode;
        
        /// <summary>
        /// Array of description lines. The length limits 1 and 250 are declared on the property,
        /// and the array is shared by reference with whoever set it or reads it.
        /// </summary>
        private string[] goodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type from the v0_4_16 namespace. The class keeps
        /// them independent and derives neither value from the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType unifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType unifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetails and RemainGoodsMeasureDetails share this type, one for the quantity
        /// and one for what remains. No relation between them is computed or checked here.
        /// </summary>
        private GoodsMeasureDetailsType goodsMeasureDetails;
        
        /// <summary>
        /// The remaining gross weight uses a different measure type, taken from the CA
        /// SimpleDataObjects namespace rather than the v0_4_16 type used for the two masses above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.UnifiedFractionNumber246MeasureType remainGrossWeightMeasure;
        
        private GoodsMeasureDetailsType remainGoodsMeasureDetails;
        
        /// <summary>
        /// Stored as text with a Boolean hint. The setter does not restrict it to values such as
        /// "true", "false", "1" or "0", and it is not tied to the fields for remaining amounts.
        /// </summary>
        private string goodsFullyExportedIndicator;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType customsProcedureCode;
        
        /// <summary>
        /// The field and property are named CustomsDecisionModeCode while their type is
        /// CustomsDecisionCodeType; the element name in AlbProperty follows the property name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType customsDecisionModeCode;
        
        /// <summary>
        /// A single string rather than an array, unlike GoodsDescriptionText. The length limits 1
        /// to 4000 are declared but not applied on set.
        /// </summary>
        private string goodsIdentificationMethodText;
        
        /// <summary>
        /// Text with a Boolean hint. Any string, including null, is accepted and kept unchanged.
        /// </summary>
        private string reusableContainerIndicator;
        
        /// <summary>
        /// Same type and element name as CustomsDeclarationIdDetails on FEFactDetailsType, but at
        /// position 14 here. One instance may be assigned to both, since neither setter copies it.
        /// </summary>
        private CustomsDocumentIdDetailsType customsDeclarationIdDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinal;
            }
            set {
                // No trimming or normalising takes place, so " 007" and "7" are stored as
                // different strings even though they stand for the same number.
                this.consignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode {
            get {
                return this.commodityCode;
            }
            set {
                this.commodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescriptionText {
            get {
                return this.goodsDescriptionText;
            }
            set {
                this.goodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.unifiedGrossMassMeasure;
            }
            set {
                this.unifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this.unifiedNetMassMeasure;
            }
            set {
                this.unifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.goodsMeasureDetails;
            }
            set {
                this.goodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Остаток товара по весу (брутто)
        /// </summary>
        [System.ComponentModel.Description("Остаток товара по весу (брутто)")]
        [AlbProperty("5.26.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.UnifiedFractionNumber246MeasureType RemainGrossWeightMeasure {
            get {
                return this.remainGrossWeightMeasure;
            }
            set {
                this.remainGrossWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об остатках товара в дополнительной единице изменения
        /// </summary>
        [System.ComponentModel.Description("Сведения об остатках товара в дополнительной единице изменения")]
        [AlbProperty("5.26.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType RemainGoodsMeasureDetails {
            get {
                return this.remainGoodsMeasureDetails;
            }
            set {
                this.remainGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Признак полного вывоза товара
        /// </summary>
        [System.ComponentModel.Description("Признак полного вывоза товара")]
        [AlbProperty("5.26.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsFullyExportedIndicator {
            get {
                return this.goodsFullyExportedIndicator;
            }
            set {
                this.goodsFullyExportedIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
        [AlbProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType CustomsProcedureCode {
            get {
                return this.customsProcedureCode;
            }
            set {
                this.customsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения, принимаемого таможенными органами
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение решения, принимаемого таможенными органами")]
        [AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType CustomsDecisionModeCode {
            get {
                return this.customsDecisionModeCode;
            }
            set {
                this.customsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Описание способа идентификации товара
        /// </summary>
        [System.ComponentModel.Description("Описание способа идентификации товара")]
        [AlbProperty("5.26.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string GoodsIdentificationMethodText {
            get {
                return this.goodsIdentificationMethodText;
            }
            set {
                this.goodsIdentificationMethodText = value;
            }
        }
        
        /// <summary>
        /// Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой
        /// </summary>
        [System.ComponentModel.Description("Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой")]
        [AlbProperty("5.26.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReusableContainerIndicator {
            get {
                return this.reusableContainerIndicator;
            }
            set {
                this.reusableContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails {
            get {
                return this.customsDeclarationIdDetails;
            }
            set {
                this.customsDeclarationIdDetails = value;
            }
        }
    }
}
