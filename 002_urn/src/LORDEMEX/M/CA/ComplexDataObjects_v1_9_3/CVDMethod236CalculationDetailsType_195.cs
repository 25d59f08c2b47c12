/*
 * Holds the details of a valuation by the transaction value of identical or similar goods. These
 * are the transaction amount, two sets of cost corrections, the adjusted amount in the member
 * state's currency, and the quantities of the identical goods and of the imported goods. Each
 * property reads and writes its own private field, with no checks, no conversion and no link
 * between members, so the object only carries values that other code supplies and reads. The class
 * and every property carry matching mapping attributes for versions 5.24.0, 5.25.0 and 5.26.0, and
 * these give each member an element name, a namespace, a prefix and a number from 1 to 6 in
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod236CalculationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod236CalculationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod236CalculationDetails")]
    public class CVDMethod236CalculationDetailsType_195 : AlbModelBase
    {
        #region fields
        
        /// <summary>
        /// Backs IdenticalGoodsValueAmount. The field has no initializer, so until the setter runs
        /// it holds the default value of its type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_IdenticalGoodsValueAmount;
        
        /// <summary>
        /// Backs DeductionAdjustmentsDetails, the corrections used when the identical goods carry
        /// higher costs than the imported goods. It has the same type as
        /// m_AdditionsAdjustmentsDetails, so only the property that is filled tells the two cases
        /// apart.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_181 m_DeductionAdjustmentsDetails;
        
        /// <summary>
        /// Backs AdditionsAdjustmentsDetails, the counterpart for identical goods whose costs are
        /// lower than those of the imported goods. Nothing in this class stops both correction
        /// fields from being set at once, or neither of them.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_181 m_AdditionsAdjustmentsDetails;
        
        /// <summary>
        /// Backs CAValueAmount, the amount after corrections. No member of this class derives it
        /// from the transaction amount or the corrections, so whatever fills the object must set it
        /// to agree with them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// Quantity of the identical or similar goods. It has the same type as
        /// m_GoodsMeasureDetails, the quantity of the imported goods, so the compiler cannot catch
        /// the two being swapped.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_IdenticalGoodsMeasureDetails;
        
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        #endregion
        
        /// <summary>
        /// стоимость сделки с идентичными или однородными товарами
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("стоимость сделки с идентичными или однородными товарами")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 IdenticalGoodsValueAmount
        {
            // Returns the stored field as it is, with no copy made and no check.
            get
            {
                return this.m_IdenticalGoodsValueAmount;
            }
            set
            {
                // Stores the value as given, with no validation of any kind, so a missing or
                // inconsistent amount is accepted here.
                this.m_IdenticalGoodsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров")]
        public IdenticalGoodsCorrectionDetailsType_181 DeductionAdjustmentsDetails
        {
            // This property is element 2 and is mapped under the cacdo prefix and the complex data
            // objects namespace. The two amount properties use casdo and the simple data objects
            // namespace instead.
            get
            {
                return this.m_DeductionAdjustmentsDetails;
            }
            set
            {
                // Accepts any correction set. Whether deductions or additions apply is decided
                // only by which property the caller fills.
                this.m_DeductionAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров")]
        public IdenticalGoodsCorrectionDetailsType_181 AdditionsAdjustmentsDetails
        {
            // Element 3, mapped with the same prefix and namespace as DeductionAdjustmentsDetails,
            // and read and written the same way.
            get
            {
                return this.m_AdditionsAdjustmentsDetails;
            }
            set
            {
                this.m_AdditionsAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
        {
            // CAValueAmount keeps the same element name and position, 4, in all three version
            // attributes. A change to the name or the order has to be repeated in each of the
            // three to keep the versions matching.
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                // Stores the corrected amount without comparing it to the transaction amount or to
                // the corrections.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Количество идентичных или однородных товаров
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество идентичных или однородных товаров")]
        public GoodsMeasureDetailsType_132 IdenticalGoodsMeasureDetails
        {
            // Element 5. This property and GoodsMeasureDetails at element 6 both use the same
            // type, one for the identical goods and one for the imported goods.
            get
            {
                return this.m_IdenticalGoodsMeasureDetails;
            }
            set
            {
                this.m_IdenticalGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Количество ввозимых товаров
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество ввозимых товаров")]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails
        {
            // Quantity of the imported goods, with the same type and element name as
            // GoodsMeasureDetails in CVDMethod46CalculationDetailsType_249, where it is element 8
            // instead of 6.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Stores the quantity object as passed, with no check against the quantity of the
                // identical goods.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
