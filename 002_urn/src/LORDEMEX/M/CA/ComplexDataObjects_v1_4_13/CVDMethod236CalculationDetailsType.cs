/*
 * Carries the details of a customs value calculation by the identical-goods or similar-goods
 * method, or by the fallback method based on them. It holds the reference transaction value, two
 * sets of adjustments, the adjusted value in the member-state currency, and the quantities of the
 * reference goods and of the imported goods. Every member is a reference stored in a private field
 * and returned unchanged by its property. Nothing here converts currency, applies the adjustments
 * or scales by quantity. Amounts are tagged with the simple-data namespace and casdo prefix,
 * nested detail types with the complex-data namespace and cacdo prefix, and positions 1 to 6
 * follow declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

    [Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDMethod236CalculationDetails")]
    [Serializable]
    public class CVDMethod236CalculationDetailsType : AlbModelBase
    {

        /// <summary>
        /// Value of the reference transaction before any adjustment. It is stored exactly as
        /// supplied, and null until set.
        /// </summary>
        private PaymentAmountWithCurrencyType m_IdenticalGoodsValueAmount;

        /// <summary>
        /// Shares its type with the additions field below. Only the choice of field marks a set of
        /// adjustments as deductions rather than additions, so assigning to the wrong one would
        /// still compile.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType m_DeductionAdjustmentsDetails;

        private IdenticalGoodsCorrectionDetailsType m_AdditionsAdjustmentsDetails;

        /// <summary>
        /// Holds the adjusted value as supplied. It is not recalculated here from the base value
        /// and the two adjustment fields, so changing either adjustment leaves it as it was.
        /// </summary>
        private PaymentAmountWithCurrencyType m_CAValueAmount;

        /// <summary>
        /// Quantity of the reference goods. It is paired with the quantity of the imported goods
        /// below; both have the same type, so swapping them would go unnoticed by the compiler.
        /// </summary>
        private GoodsMeasureDetailsType m_IdenticalGoodsMeasureDetails;

        private GoodsMeasureDetailsType m_GoodsMeasureDetails;

        [Description("стоимость сделки с идентичными или однородными товарами")]
        [AlbProperty("5.15.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType IdenticalGoodsValueAmount
        {
            get
            {
                return this.m_IdenticalGoodsValueAmount;
            }
            set
            {
                this.m_IdenticalGoodsValueAmount = value;
            }
        }

        /// <summary>
        /// According to its description, this is filled when costs for the reference goods exceed
        /// those for the imported goods. It sits at position 2, before the additions at position 3.
        /// </summary>
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров")]
        [AlbProperty("5.15.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public IdenticalGoodsCorrectionDetailsType DeductionAdjustmentsDetails
        {
            get
            {
                return this.m_DeductionAdjustmentsDetails;
            }
            set
            {
                this.m_DeductionAdjustmentsDetails = value;
            }
        }

        /// <summary>
        /// According to its description, this covers the opposite case, where costs for the
        /// reference goods are lower than those for the imported goods.
        /// </summary>
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров")]
        [AlbProperty("5.15.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public IdenticalGoodsCorrectionDetailsType AdditionsAdjustmentsDetails
        {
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
        /// Uses the simple-data namespace and casdo prefix like the base value at position 1,
        /// unlike the detail objects around it.
        /// </summary>
        [Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена")]
        [AlbProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        [Description("Количество идентичных или однородных товаров")]
        [AlbProperty("5.15.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType IdenticalGoodsMeasureDetails
        {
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
        /// Last element, at position 6. Like every other member of the class, it reads null until
        /// assigned.
        /// </summary>
        [Description("Количество ввозимых товаров")]
        [AlbProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType GoodsMeasureDetails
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
    }
}
