/*
 * Holds the transaction-value method details. These are three document lists, for payment
 * invoices, contracts and earlier customs decisions, plus three nested records on the buyer-seller
 * relation, restrictions on using the goods and fees paid to the seller. Properties only read and
 * write backing fields with no checks, so any may stay unset and no call order applies.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами
    /// </summary>
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod1Details")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod1Details")]
    [Description("Компоненты, представляющие сведения об определении таможенной стоимости по методу сто" +
        "имости сделки с ввозимыми товарами")]
    [Serializable()]
    public class CVDMethod1DetailsType_4:AlbModelBase
    {
        /// <summary>
        /// An array, so the getter and setter pass the same instance around rather than a copy.
        /// Null, empty and populated arrays are all possible, as nothing here initialises it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_PaymentInvoiceDetails;
        /// <summary>
        /// Contract documents, with the same sharing rules as PaymentInvoiceDetails.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_ContractDetails;
        /// <summary>
        /// Documents with earlier customs decisions. This is also an array shared by reference with
        /// whoever set or read it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_CVDDecisionDocDetails;
        /// <summary>
        /// Nested record whose description speaks of matching the transaction value against a check
        /// value. It is stored as a single object, not a list.
        /// </summary>
        private BuyerSellerRelationDetailsType_80 m_BuyerSellerRelationDetails;
        /// <summary>
        /// Single nested record on restrictions on using and disposing of the goods.
        /// </summary>
        private GoodsUseRestrictionDetailsType_164 m_GoodsUseRestrictionDetails;
        /// <summary>
        /// Single nested record on fees paid to the seller.
        /// </summary>
        private BuyerSellerFeeDetailsType_89 m_BuyerSellerFeeDetails;
        
        /// <summary>
        /// Сведения о счете на оплату
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о счете на оплату")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] PaymentInvoiceDetails
        {
            // Returns the stored array itself. Writing an element through the returned array
            // changes this object's data.
            get
            {
                return this.m_PaymentInvoiceDetails;
            }
            // Keeps the caller's array, so later edits by the caller to its elements show through
            // PaymentInvoiceDetails.
            set
            {
                this.m_PaymentInvoiceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контракте
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о контракте")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] ContractDetails
        {
            get
            {
                // Same array instance as was assigned; it may be null.
                return this.m_ContractDetails;
            }
            set
            {
                // Stores the array reference with no check for null, emptiness or duplicate
                // entries.
                this.m_ContractDetails = value;
            }
        }
        
        /// <summary>
        /// Документ с принятыми ранее решениями таможенных органов
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Документ с принятыми ранее решениями таможенных органов")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] CVDDecisionDocDetails
        {
            get
            {
                // Returns the shared array of decision documents unchanged.
                return this.m_CVDDecisionDocDetails;
            }
            set
            {
                // Assigning a new array replaces the whole list; nothing is merged with the old
                // one.
                this.m_CVDDecisionDocDetails = value;
            }
        }
        
        /// <summary>
        /// Подробные сведения о соответствии стоимости сделки и проверочной величины
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Подробные сведения о соответствии стоимости сделки и проверочной величины")]
        public BuyerSellerRelationDetailsType_80 BuyerSellerRelationDetails
        {
            get
            {
                return this.m_BuyerSellerRelationDetails;
            }
            set
            {
                // Replaces the nested record, with no effect on the other five fields.
                this.m_BuyerSellerRelationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об ограничениях на права пользования и распоряжения товарами
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения об ограничениях на права пользования и распоряжения товарами")]
        public GoodsUseRestrictionDetailsType_164 GoodsUseRestrictionDetails
        {
            get
            {
                return this.m_GoodsUseRestrictionDetails;
            }
            set
            {
                // Stores the record as given, without checks.
                this.m_GoodsUseRestrictionDetails = value;
            }
        }
        
        /// <summary>
        /// Отчисления продавцу
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "BuyerSellerFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cacdo", "BuyerSellerFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Отчисления продавцу")]
        public BuyerSellerFeeDetailsType_89 BuyerSellerFeeDetails
        {
            get
            {
                return this.m_BuyerSellerFeeDetails;
            }
            set
            {
                // Replaces the fee record; an earlier one is simply dropped.
                this.m_BuyerSellerFeeDetails = value;
            }
        }
    }
}
