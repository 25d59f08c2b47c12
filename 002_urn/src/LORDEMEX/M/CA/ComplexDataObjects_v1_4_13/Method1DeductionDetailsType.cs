/*
 * Holds the deductions from the method 1 basis. These are post-import assembly and similar work,
 * transport within the customs territory onward from the arrival place, duties and taxes due on
 * import or sale, and their total in the member-state currency. The four amounts share one type
 * and sit behind plain get/set properties at positions 1 to 4. Nothing is subtracted or summed
 * here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

    [Description("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "Method1DeductionDetails")]
    [Serializable]
    public class Method1DeductionDetailsType : AlbModelBase
    {

        /// <summary>
        /// Construction, assembly, maintenance or technical help for plant and equipment carried
        /// out after import, according to the description.
        /// </summary>
        private PaymentAmountWithCurrencyType m_AssemblyValueAmount;

        /// <summary>
        /// Same property name as the transport charge in the additional charges, but the
        /// descriptions split them. That one covers transport up to the arrival place; this one
        /// covers transport onward from it inside the territory.
        /// </summary>
        private PaymentAmountWithCurrencyType m_TransportValueAmount;

        /// <summary>
        /// Duties, taxes and fees due on import into the union or on sale inside it, at position 3.
        /// </summary>
        private PaymentAmountWithCurrencyType m_UnionTaxPaymentAmount;

        /// <summary>
        /// Total as supplied. No code checks it against the three deductions above, and a new
        /// instance reads null for it and for every other field.
        /// </summary>
        private PaymentAmountWithCurrencyType m_TotalAmount;

        [Description("величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование")]
        [AlbProperty("5.15.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType AssemblyValueAmount
        {
            get
            {
                return this.m_AssemblyValueAmount;
            }
            set
            {
                this.m_AssemblyValueAmount = value;
            }
        }

        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией")]
        [AlbProperty("5.15.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType TransportValueAmount
        {
            get
            {
                return this.m_TransportValueAmount;
            }
            set
            {
                this.m_TransportValueAmount = value;
            }
        }

        [Description("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза")]
        [AlbProperty("5.15.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType UnionTaxPaymentAmount
        {
            get
            {
                return this.m_UnionTaxPaymentAmount;
            }
            set
            {
                this.m_UnionTaxPaymentAmount = value;
            }
        }

        [Description("Величина вычетов в валюте государства-члена")]
        [AlbProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
}
