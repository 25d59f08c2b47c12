/*
 * Describes one component of goods classified in unassembled form: item number, commodity code,
 * description lines, gross and net mass, quantity, cost, and the contract and specification
 * documents. Each of the nine properties returns and overwrites a private field with no checks,
 * and their attributes give element order 1 to 9 along with the format rules.
 * GeneralContractDetails and SpecificationDetails share the type CADocBaseType_171, so the same
 * kind of record fills either slot and only the property used tells them apart.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о компонентах товара при классификации товара в несобранном виде
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о компонентах товара при классификации товара в несобранном виде")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsPartViewDetails")]
    public class GoodsPartViewDetailsType_244 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Same attributes as ConsignmentItemOrdinal in GoodsMarkDetailsType_113: a string with a
        /// three-digit total, where "12" fits and "1000" does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// When a DataAnnotations validator runs, the code must match 2, 4, 6 or 8 to 10 digits.
        /// For example, "8471" and "847130" pass, while "847" (3 digits) and "84713" (5 digits)
        /// fail, and null or empty is not rejected by RegularExpressionAttribute.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description lines with attribute bounds of 1 to 250 characters. The array is stored as
        /// passed, with no copy and no check.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type. Nothing checks that net does not exceed
        /// gross, so any pair is stored.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Same quantity type that GoodsMarkDetailsType_113 holds as GoodsMeasureDetails.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Cost typed from the v0.4.11 simple-objects namespace rather than the CA one, which
        /// matches the namespace named in its property attribute.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 m_ProductCostAmount;
        
        /// <summary>
        /// Contract and specification references are independent. Assigning one instance to both
        /// slots makes them share it, so a change through either property is visible through the
        /// other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 m_GeneralContractDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 m_SpecificationDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the stored array itself, so element edits by a caller change this
                // object.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара (услуги), выраженная в денежной сумме
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая стоимость товара (услуги), выраженная в денежной сумме")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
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
        [System.ComponentModel.DescriptionAttribute(@"Реквизиты контракта")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 GeneralContractDetails
        {
            get
            {
                return this.m_GeneralContractDetails;
            }
            set
            {
                this.m_GeneralContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о спецификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о спецификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 SpecificationDetails
        {
            get
            {
                // Returns null until assigned. As with every property here, the getter creates no
                // default object.
                return this.m_SpecificationDetails;
            }
            set
            {
                this.m_SpecificationDetails = value;
            }
        }
    }
}
