/*
 * Holds the per-item goods data recorded at actual export: item number, commodity code,
 * description lines, gross and net mass, quantity in an extra unit, remaining gross weight and
 * remaining quantity, a fully-exported flag, procedure and decision codes, and the identification
 * method. Each of the twelve properties reads or writes only its own private field, so no property
 * depends on another. The class never compares, for example, net against gross mass or the
 * remainder against the quantity. Rules such as the commodity code pattern and the length bounds
 * live in attributes, while the setters themselves accept any value, including null.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Информация о товарах при фактическом вывозе
    /// </summary>
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEGoodsInfoDetails")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEGoodsInfoDetails")]
    [DescriptionAttribute("Информация о товарах при фактическом вывозе")]
    [Serializable()]
    public class FEGoodsInfoDetailsType_101 : AlbModelBase
    {
        
        /// <summary>
        /// Item ordinal kept as a string although the attribute names Decimal; the setter does not
        /// check the AlbTotalDigitsFacet value of 3, so text of any length or form is stored.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The RegularExpression attribute on CommodityCode accepts exactly 2, 4 or 6 digits or 8
        /// to 10 digits: "12", "1234" and "1234567890" match, while "12345" (5 digits) and
        /// "12345678901" (11) do not; a null or empty value counts as valid under that attribute.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description as an array of strings; null, an empty array and an array of empty strings
        /// are three states the class keeps apart.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass; it shares UnifiedPhysicalMeasureType_205 with the net mass field, so the
        /// same value can be assigned to both and the class does nothing to prevent it.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Quantity in an additional unit; its type GoodsMeasureDetailsType_236 is reused for
        /// RemainGoodsMeasureDetails, so the two fields are told apart only by name and by the
        /// attribute ordinals 6 and 8.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Remaining gross weight uses UnifiedFractionNumber246MeasureType_222 from
        /// urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11, a different type from the
        /// UnifiedPhysicalMeasureType_205 used for UnifiedGrossMassMeasure.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.UnifiedFractionNumber246MeasureType_222 m_RemainGrossWeightMeasure;
        
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_RemainGoodsMeasureDetails;
        
        /// <summary>
        /// Fully-exported flag held as a string although the attribute names Boolean; "true", "1"
        /// or any other text is stored unchanged, and nothing ties it to the remainder fields.
        /// </summary>
        private string m_GoodsFullyExportedIndicator;
        
        /// <summary>
        /// This procedure code and the decision code below are typed values rather than strings,
        /// unlike the string-typed CommodityCode.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 m_CustomsProcedureCode;
        
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Identification method as one string, in contrast to the array used for
        /// GoodsDescriptionText.
        /// </summary>
        private string m_GoodsIdentificationMethodText;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер товара")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the text exactly as last assigned, or null if it was never set.
            get
            {
                return m_ConsignmentItemOrdinal;
            }
            set
            {
                m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return m_CommodityCode;
            }
            // The pattern on this property is not applied here; "12345" is stored without error
            // and fails only when a DataAnnotations validator is run over the object.
            set
            {
                m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, so writing an element through it changes this
            // object's description.
            get
            {
                return m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference; the 1 and 250 bounds from AlbMinLength and
            // AlbMaxLength are not enforced by this assignment.
            set
            {
                m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [DescriptionAttribute("Вес товара, брутто")]
        [AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
        {
            get
            {
                return m_UnifiedGrossMassMeasure;
            }
            set
            {
                m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [DescriptionAttribute("Вес товара, нетто")]
        [AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure
        {
            get
            {
                return m_UnifiedNetMassMeasure;
            }
            set
            {
                m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 GoodsMeasureDetails
        {
            get
            {
                return m_GoodsMeasureDetails;
            }
            set
            {
                m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Остаток товара по весу (брутто)
        /// </summary>
        [DescriptionAttribute("Остаток товара по весу (брутто)")]
        [AlbProperty("5.14.5", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.UnifiedFractionNumber246MeasureType_222 RemainGrossWeightMeasure
        {
            get
            {
                return m_RemainGrossWeightMeasure;
            }
            set
            {
                // Accepts any value, including one larger than the gross mass; the class has no
                // arithmetic linking the remainder to the total.
                m_RemainGrossWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об остатках товара в дополнительной единице изменения
        /// </summary>
        [DescriptionAttribute("Сведения об остатках товара в дополнительной единице изменения")]
        [AlbProperty("5.14.5", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 RemainGoodsMeasureDetails
        {
            get
            {
                return m_RemainGoodsMeasureDetails;
            }
            set
            {
                m_RemainGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Признак полного вывоза товара
        /// </summary>
        [DescriptionAttribute("Признак полного вывоза товара")]
        [AlbProperty("5.14.5", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsFullyExportedIndicator
        {
            get
            {
                return m_GoodsFullyExportedIndicator;
            }
            // Stores the indicator text without mapping it to bool, so "True" and "true" remain
            // different strings here.
            set
            {
                m_GoodsFullyExportedIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        [AlbProperty("5.14.5", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 CustomsProcedureCode
        {
            get
            {
                return m_CustomsProcedureCode;
            }
            set
            {
                m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения, принимаемого таможенными органами
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение решения, принимаемого таможенными органами")]
        [AlbProperty("5.14.5", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 CustomsDecisionModeCode
        {
            get
            {
                return m_CustomsDecisionModeCode;
            }
            set
            {
                // Assigns the decision code with no cross-check against CustomsProcedureCode.
                m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Описание способа идентификации товара
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [DescriptionAttribute("Описание способа идентификации товара")]
        [AlbProperty("5.14.5", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsIdentificationMethodText
        {
            // Returns the method text; the 1 and 4000 length bounds on the property are not
            // applied by this accessor or its setter.
            get
            {
                return m_GoodsIdentificationMethodText;
            }
            set
            {
                m_GoodsIdentificationMethodText = value;
            }
        }
    }
}
