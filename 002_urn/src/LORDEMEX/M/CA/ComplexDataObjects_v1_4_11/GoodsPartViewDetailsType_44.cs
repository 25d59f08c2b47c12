/*
 * Describes one component of goods classified in unassembled form as a bag of nine fields, each
 * read and written through a plain get/set pair with no checks. Two AlbProperty entries per
 * property, identical apart from the leading "5.14.3" or "5.14.5" string, map it to an XML element
 * with a running number from 1 to 9 in declaration order. Only CommodityCode has a pattern on its
 * content, and that pattern applies only when DataAnnotations validation is run.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Сведения о компонентах товара при классификации товара в несобранном виде
    /// </summary>
    [Serializable]
    [Description("Сведения о компонентах товара при классификации товара в несобранном виде")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsPartViewDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsPartViewDetails")]
    public class GoodsPartViewDetailsType_44 : AlbModelBase
    {
        /// <summary>
        /// The fields follow the property order, and each holds exactly what the matching setter
        /// was last given, including null.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share UnifiedPhysicalMeasureType_205, so only the field distinguishes
        /// the two; nothing checks that net is at most gross.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountType_87 m_ProductCostAmount;
        /// <summary>
        /// The contract and the specification share CADocBaseType_122 and are separate references,
        /// so assigning one instance to both makes them the same object.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CADocBaseType_122 m_GeneralContractDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CADocBaseType_122 m_SpecificationDetails;
        
        /// <summary>
        /// Declared as in GoodsMarkDetailsType_29: AlbTotalDigitsFacet(3) with a Decimal type
        /// string, but kept as text.
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// The pattern accepts only all-digit strings of length 2, 4, 6, 8, 9 or 10. For example,
        /// "84" and "84713000" pass, while "847", "84713" and any string with letters or spaces
        /// fail. RegularExpressionAttribute treats null or empty as valid, and in .NET \d also
        /// matches non-ASCII decimal digits.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get { return this.m_CommodityCode; }
            set { this.m_CommodityCode = value; }
        }
        
        /// <summary>
        /// The 1 to 250 bounds are declared on a string array; the setter stores the array
        /// reference as given and checks nothing.
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get { return this.m_GoodsDescriptionText; }
            set { this.m_GoodsDescriptionText = value; }
        }
        
        /// <summary>
        /// The gross mass object is held by reference, so changing it after assignment changes this
        /// item's value.
        /// </summary>
        [Description("Вес товара, брутто")]
        [AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
        {
            get { return this.m_UnifiedGrossMassMeasure; }
            set { this.m_UnifiedGrossMassMeasure = value; }
        }
        
        [Description("Вес товара, нетто")]
        [AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure
        {
            get { return this.m_UnifiedNetMassMeasure; }
            set { this.m_UnifiedNetMassMeasure = value; }
        }
        
        /// <summary>
        /// This uses the same GoodsMeasureDetailsType_236 as GoodsMarkDetailsType_29, here for a
        /// quantity in an extra unit.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 GoodsMeasureDetails
        {
            get { return this.m_GoodsMeasureDetails; }
            set { this.m_GoodsMeasureDetails = value; }
        }
        
        /// <summary>
        /// The cost is an AccountingAmountType_87 from the v0_4_8 simple-data namespace, mapped
        /// under the csdo prefix.
        /// </summary>
        [Description("Общая стоимость товара (услуги), выраженная в денежной сумме")]
        [AlbProperty("5.14.3", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountType_87 ProductCostAmount
        {
            get { return this.m_ProductCostAmount; }
            set { this.m_ProductCostAmount = value; }
        }
        
        [Description("Реквизиты контракта")]
        [AlbProperty("5.14.3", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CADocBaseType_122 GeneralContractDetails
        {
            get { return this.m_GeneralContractDetails; }
            set { this.m_GeneralContractDetails = value; }
        }
        
        /// <summary>
        /// This is the last element, running number 9, with the same type as GeneralContractDetails
        /// but a different element name.
        /// </summary>
        [Description("Сведения о спецификации")]
        [AlbProperty("5.14.3", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CADocBaseType_122 SpecificationDetails
        {
            get { return this.m_SpecificationDetails; }
            set { this.m_SpecificationDetails = value; }
        }
    }
}
