/*
 * Describes one part of a goods item, as its description attribute puts it, through nine
 * independent get/set properties over private fields with no logic. The values are a position, a
 * commodity code, description lines, gross and net mass, quantity, cost, and contract and
 * specification references. Element names, namespaces and positions 1 to 9 come from the
 * attributes. Checks such as the commodity-code pattern only apply if validation is run.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;


    using System.ComponentModel.DataAnnotations;

    using AlbModel;







    /// <summary>
    /// The element name in the attribute is GoodsPartViewDetails; the _135 suffix appears only in
    /// the class name.
    /// </summary>
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsPartViewDetails")]
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о компонентах товара при классификации товара в несобранном виде")]
    public class GoodsPartViewDetailsType_135 : AlbModelBase {

        /// <summary>
        /// The ordinal is text, as in GoodsMarkDetailsType_107, so "1" and "001" are not treated as
        /// equal here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        private string m_CommodityCode;

        /// <summary>
        /// The description array is stored by reference, so the caller and this object share one
        /// array after the setter runs.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross and net mass use the same measure type, and nothing here checks that the net value
        /// is not greater than the gross value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;

        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountType_108 m_ProductCostAmount;

        /// <summary>
        /// The contract and specification references share CADocBaseType_99 and differ only in
        /// their element names and positions, 8 and 9.
        /// </summary>
        private CADocBaseType_99 m_GeneralContractDetails;

        private CADocBaseType_99 m_SpecificationDetails;

        /// <summary>
        /// Nothing is initialised, so every field is at its default until it is set.
        /// </summary>
        public GoodsPartViewDetailsType_135() {
        }

        [AlbPropertyAttribute("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер товара")]
        [AlbTotalDigitsFacetAttribute(3)]
        public string ConsignmentItemOrdinal {
            get {
                return m_ConsignmentItemOrdinal;
            }
            set {
                m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// The pattern accepts only all-digit codes of length 2, 4, 6 or 8 to 10: "84" and
        /// "84713000" match, while "847" and an eleven-digit code do not.
        /// RegularExpressionAttribute treats null and empty as valid, and it is checked only when
        /// DataAnnotations validation runs.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return m_CommodityCode;
            }
            set {
                m_CommodityCode = value;
            }
        }

        /// <summary>
        /// The 1 and 250 bounds are AlbModel attributes on the whole array property; whether they
        /// apply per line is not settled in this class.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
            "ие товара")]
        public string[] GoodsDescriptionText {
            get {
                return m_GoodsDescriptionText;
            }
            set {
                m_GoodsDescriptionText = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            get {
                return m_UnifiedGrossMassMeasure;
            }
            set {
                m_UnifiedGrossMassMeasure = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
            get {
                return m_UnifiedNetMassMeasure;
            }
            set {
                m_UnifiedNetMassMeasure = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
            get {
                return m_GoodsMeasureDetails;
            }
            set {
                m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// The cost amount comes from the v0.4.9 SimpleDataObjects namespace, which has no using
        /// directive here, so its full name is written out.
        /// </summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Общая стоимость товара (услуги), выраженная в денежной сумме")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountType_108 ProductCostAmount {
            get {
                return m_ProductCostAmount;
            }
            set {
                m_ProductCostAmount = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Реквизиты контракта")]
        public CADocBaseType_99 GeneralContractDetails {
            get {
                return m_GeneralContractDetails;
            }
            set {
                m_GeneralContractDetails = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о спецификации")]
        public CADocBaseType_99 SpecificationDetails {
            get {
                return m_SpecificationDetails;
            }
            set {
                m_SpecificationDetails = value;
            }
        }
    }
}
