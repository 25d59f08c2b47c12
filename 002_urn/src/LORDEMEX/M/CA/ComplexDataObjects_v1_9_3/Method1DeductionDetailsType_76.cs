/*
 * Holds the deductions taken from the basis used to calculate customs value. These are the cost of
 * construction, assembly, installation, maintenance or technical support after import, transport
 * costs inside the union, duties and taxes on import or sale, and the deduction amount in the
 * member state's currency. Each of the four properties only reads or writes its own private field,
 * and no sum is computed, so this class does not keep TotalAmount in step with the three other
 * amounts. The class and each property carry the same mapping attributes for versions 5.24.0,
 * 5.25.0 and 5.26.0, and these number the members 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    /// <summary>
    /// Сведения о вычетах, включенных в основу для расчета таможенной стоимости
    /// </summary>
    [Serializable]
    [Description("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1DeductionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1DeductionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1DeductionDetails")]
    public class Method1DeductionDetailsType_76 : AlbModelBase
    {
        #region fields
        
        /// <summary>
        /// Post-import construction, assembly, installation, maintenance or technical support costs
        /// for plant, machinery or equipment. This amount has no counterpart in
        /// CVDMethod46CalculationDetailsType_249.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_AssemblyValueAmount;
        
        /// <summary>
        /// Transport costs inside the union, from the arrival point or another point set by the
        /// commission. It shares its name and type with TransportValueAmount in
        /// CVDMethod46CalculationDetailsType_249.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TransportValueAmount;
        
        /// <summary>
        /// Duties, taxes and fees on import or sale inside the union, mapped under the same element
        /// name as in the method 46 class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_UnionTaxPaymentAmount;
        
        /// <summary>
        /// Deduction amount in the member state's currency. The three other amounts each carry
        /// their own currency, and this class neither adds them up nor converts them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        #endregion
        
        /// <summary>
        /// величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 AssemblyValueAmount
        {
            // Returns the assembly cost amount as stored.
            get
            {
                return this.m_AssemblyValueAmount;
            }
            set
            {
                // Stores the value as given, with no check.
                this.m_AssemblyValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TransportValueAmount
        {
            // Element 2 here, against element 4 for the property of the same name in the method 46
            // class.
            get
            {
                return this.m_TransportValueAmount;
            }
            set
            {
                // Stores the transport amount as given, and nothing adds it into TotalAmount.
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 UnionTaxPaymentAmount
        {
            get
            {
                return this.m_UnionTaxPaymentAmount;
            }
            set
            {
                // Stores the duty and tax amount without validation.
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина вычетов в валюте государства-члена
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина вычетов в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
        {
            // Returns the deduction amount as stored, without recomputing it.
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                // Accepts any total, even one that does not match the three other amounts.
                this.m_TotalAmount = value;
            }
        }
    }
}
