/*
 * Holds one component of goods classified in unassembled form as nine independent values. Each
 * value sits in a private field behind a public property whose getter returns the field and whose
 * setter overwrites it with no check, conversion or copy. The Alb and DataAnnotations attributes
 * on each property carry mapping and constraint metadata, repeated for three version strings.
 * Nothing in this class reads or applies that metadata, so validation happens only in code that
 * inspects these attributes. No property depends on another, so they can be set in any order, and
 * each keeps its default until assigned.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Сведения о компонентах товара при классификации товара в несобранном виде
    /// </summary>

    [Serializable]
    [System.ComponentModel.Description("Сведения о компонентах товара при классификации товара в несобранном виде")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsPartViewDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsPartViewDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsPartViewDetails")]
    public class GoodsPartViewDetailsType_140
        : AlbModelBase
    {

        /// <summary>
        /// Held as text although its property is tagged Decimal with a total-digits facet of 3, so
        /// values such as "7", "1000" or "x" are all stored exactly as given; it stays null until
        /// set.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Unconstrained in storage; the pattern on its property accepts 2, 4, 6 or 8 to 10 digits,
        /// so "84" and "8471300000" match while "847" or "8471a" do not, but that check only takes
        /// effect when a DataAnnotations validator is run over the object.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Stores the caller's array reference itself, so later edits to that array's elements show
        /// through the getter; null and empty arrays are both kept as given.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross and net masses are separate objects of the same measure type; nothing here
        /// compares them, so a net value larger than the gross value is not rejected.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Null until assigned; the getter hands out the stored instance rather than a copy, so
        /// changes made through it alter this object's data.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;

        /// <summary>
        /// Kept as one nested amount object; the setter stores it as given, with no rounding, sign
        /// or range check.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 m_ProductCostAmount;

        /// <summary>
        /// Contract and specification details share one document type but live in separate fields;
        /// assigning the same instance to both makes them one object, so editing one edits the
        /// other.
        /// </summary>
        private CADocBaseType_214 m_GeneralContractDetails;

        private CADocBaseType_214 m_SpecificationDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the string unchanged, with no trimming or range check, so a value with
                // leading zeros such as "007" keeps them.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // No pattern check runs on assignment; an invalid code stays in the object until
                // something validates the attributes.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Assigning null clears all description lines at once; assigning a new array
                // replaces the whole list rather than merging with the old one.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Setting the gross mass leaves the net mass untouched; each of the two must be
                // assigned separately.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                // The net mass is stored independently of the gross mass, so updating one does not
                // keep the pair consistent.
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // The stored reference is replaced; any earlier instance is no longer reachable
                // from this object.
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара (услуги), выраженная в денежной сумме
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая стоимость товара (услуги), выраженная в денежной сумме")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 ProductCostAmount
        {
            get
            {
                return this.m_ProductCostAmount;
            }
            set
            {
                this.m_ProductCostAmount = value;
            }
        }

        /// <summary>
        /// Реквизиты контракта
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Реквизиты контракта")]
        public CADocBaseType_214 GeneralContractDetails
        {
            get
            {
                return this.m_GeneralContractDetails;
            }
            set
            {
                // Setting the contract details does not touch the specification details, which
                // remain a separate field.
                this.m_GeneralContractDetails = value;
            }
        }

        /// <summary>
        /// Сведения о спецификации
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о спецификации")]
        public CADocBaseType_214 SpecificationDetails
        {
            get
            {
                return this.m_SpecificationDetails;
            }
            set
            {
                // The specification details are replaced on their own; the contract details stay
                // as they were.
                this.m_SpecificationDetails = value;
            }
        }
    }
}
