/*
 * Holds the deductions from a method 1 basis, meaning amounts that were included in the basis and
 * are taken out again. These are post-import assembly and installation costs, transport inside the
 * union territory, and union duties and taxes, plus their total in the member state's currency.
 * Each amount is a PaymentAmountWithCurrencyType_71 in a private field behind an unchecked
 * get/set, serialized as casdo elements in order 1 to 4 for versions 5.14.3 and 5.14.5.
 */
using AlbModel;
using ComplexIdentity = System.Xml.XmlQualifiedName;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Сведения о вычетах, включенных в основу для расчета таможенной стоимости
    /// </summary>
    [System.ComponentModel.Description("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "Method1DeductionDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "Method1DeductionDetails")]
    [System.Serializable]
    public class Method1DeductionDetailsType_85 : AlbModelBase
    {
        /// <summary>
        /// Sequence 1: costs of building, assembly, installation, maintenance or technical help for
        /// plant and equipment after import into the union.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_AssemblyValueAmount;
        [AlbProperty("5.14.3", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 AssemblyValueAmount
        {
            // Plain read of the field. No getter in this class computes anything.
            get
            {
                return this.m_AssemblyValueAmount;
            }
            set
            {
                this.m_AssemblyValueAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 2: transport inside the union from the place of arrival. It has the same
        /// element name as the additional-charge TransportValueAmount, and only the parent element
        /// tells the two apart.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TransportValueAmount;
        [AlbProperty("5.14.3", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TransportValueAmount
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
        
        /// <summary>
        /// Sequence 3: duties, taxes and fees paid on import into the union or on sale there.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_UnionTaxPaymentAmount;
        [AlbProperty("5.14.3", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 UnionTaxPaymentAmount
        {
            get
            {
                return this.m_UnionTaxPaymentAmount;
            }
            // Stores the value as given. Null simply leaves this deduction unset.
            set
            {
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 4: total deductions in national currency. This class does not add sequences 1
        /// to 3 into it, so changing one of them leaves the total unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        [AlbProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина вычетов в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount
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
