/*
 * Describes one component of a product that is classified in unassembled form: its item number,
 * commodity code, description lines, gross and net mass, quantity in an extra unit, cost, and the
 * contract and specification it belongs to. The class holds these nine values in plain get/set
 * pairs with no checks. The formats are declared only in attributes, which the setters never
 * apply: a total-digits facet for the item number, a digit pattern for the commodity code and text
 * lengths for the description. Each element is tagged for both 5.14.0 and 5.14.2, with positions 1
 * to 9.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения о компонентах товара при классификации товара в несобранном виде
    /// </summary>
    [Serializable]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsPartViewDetails")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsPartViewDetails")]
    [Description("Сведения о компонентах товара при классификации товара в несобранном виде")]
    public class GoodsPartViewDetailsType_99 : AlbModelBase
    {
        /// <summary>
        /// The item number is tagged as Decimal but stored as a string, so nothing here parses it
        /// and the setter accepts text such as "abc". AlbTotalDigitsFacet(3) declares at most three
        /// digits, which allows item numbers up to 999 when the facet is checked.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <remarks/>
        [AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]  
        [AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]  
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 4, 6, 8, 9 or 10 digits. "87" and "8703" pass,
        /// while "870" (3 digits), "87032" (5 digits) and any 11-digit code fail. Under the
        /// DataAnnotations attribute a null or empty code counts as valid, and the setter does not
        /// check the pattern at all.
        /// </summary>
        private string m_CommodityCode;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]  
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            get { return this.m_CommodityCode; }
            set { this.m_CommodityCode = value; }
        }
        
        /// <summary>
        /// This is an array of description lines, and the 1 to 250 length attributes are placed on
        /// the array property. The getter hands back the stored array, so edits to its elements
        /// change this object.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <remarks/>
        [AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]  
        [AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]  
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText
        {
            get { return this.m_GoodsDescriptionText; }
            set { this.m_GoodsDescriptionText = value; }
        }
        
        /// <summary>
        /// Gross and net mass share UnifiedPhysicalMeasureType_153 and differ only by element name
        /// and position (4 and 5). The class does not compare them, so a net mass larger than the
        /// gross mass is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure
        {
            get { return this.m_UnifiedGrossMassMeasure; }
            set { this.m_UnifiedGrossMassMeasure = value; }
        }
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure
        {
            get { return this.m_UnifiedNetMassMeasure; }
            set { this.m_UnifiedNetMassMeasure = value; }
        }
        
        /// <summary>
        /// This member and the two document references below use types from this same CA
        /// ComplexDataObjects v1.4.4 namespace. That is why they carry the cacdo prefix and appear
        /// without a namespace qualifier.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails
        {
            get { return this.m_GoodsMeasureDetails; }
            set { this.m_GoodsMeasureDetails = value; }
        }
        
        /// <summary>
        /// The total cost for the item is held as the shared AccountingAmountType_192 from the
        /// general simple set, under the csdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 m_ProductCostAmount;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Общая стоимость товара (услуги), выраженная в денежной сумме")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 ProductCostAmount
        {
            get { return this.m_ProductCostAmount; }
            set { this.m_ProductCostAmount = value; }
        }
        
        /// <summary>
        /// Contract and specification both use CADocBaseType_102, and only the element names and
        /// positions 8 and 9 tell them apart. Swapping the two assignments would place each
        /// document under the other's element name without any error.
        /// </summary>
        private CADocBaseType_102 m_GeneralContractDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Реквизиты контракта")]
        public CADocBaseType_102 GeneralContractDetails
        {
            get { return this.m_GeneralContractDetails; }
            set { this.m_GeneralContractDetails = value; }
        }
        
        private CADocBaseType_102 m_SpecificationDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Сведения о спецификации")]
        public CADocBaseType_102 SpecificationDetails
        {
            get { return this.m_SpecificationDetails; }
            set { this.m_SpecificationDetails = value; }
        }
        
        /// <summary>
        /// The empty constructor leaves every member null, including the description array, which
        /// is null rather than an empty array.
        /// </summary>
        public GoodsPartViewDetailsType_99 ()
        {
        }
    }
}
