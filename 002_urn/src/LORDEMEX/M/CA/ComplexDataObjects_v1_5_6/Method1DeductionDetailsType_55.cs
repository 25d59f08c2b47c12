/*
 * Holds a deduction record of four money amounts, each a plain field behind an unchecked getter
 * and setter that store and return the assigned reference. All four map to elements in the
 * SimpleDataObjects v1.5.6 namespace under the casdo prefix, with ordinals 1 to 4 in declaration
 * order. The three component amounts and TotalAmount are stored independently, so this class does
 * not make the total equal their sum.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Maps this class to its element in the same ComplexDataObjects namespace used by the
    /// calculation classes.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "Method1DeductionDetails")]
    [Description(@"Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [Serializable()]
    public class Method1DeductionDetailsType_55 : LorvaVelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_AssemblyValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TransportValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_UnionTaxPaymentAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;

        /// <summary>
        /// Every property in this class uses the same prefix, namespace and amount type, so element
        /// names and ordinals are the only thing that tells them apart.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 AssemblyValueAmount {
            get {
    				return this.m_AssemblyValueAmount;
    			}
            set {
                this.m_AssemblyValueAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TransportValueAmount {
            get {
    				return this.m_TransportValueAmount;
    			}
            set {
                this.m_TransportValueAmount = value;
            }
        }

        /// <summary>
        /// Stored as assigned; setting it leaves TotalAmount unchanged.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 UnionTaxPaymentAmount {
            get {
    				return this.m_UnionTaxPaymentAmount;
    			}
            set {
                this.m_UnionTaxPaymentAmount = value;
            }
        }

        /// <summary>
        /// TotalAmount is not derived. After AssemblyValueAmount, TransportValueAmount and
        /// UnionTaxPaymentAmount are set, this still returns the last value stored here, or null,
        /// so callers must keep it in line with the components.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина вычетов в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount {
            get {
    				return this.m_TotalAmount;
    			}
            set {
                this.m_TotalAmount = value;
            }
        }
    }
}
