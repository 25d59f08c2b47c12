/*
 * Holds the deductions included in the basis for calculating customs value: post-import assembly
 * costs, internal transport costs, import duties and taxes, and their total in the member state's
 * currency. Each of the four properties is a bare get/set pair over its own private field, with no
 * check and no sum between them. Class and property metadata is repeated for three version
 * strings, with property ordinals 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Serializable lets runtime serialization persist the private m_ fields, so renaming one
    /// alters that stored form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1DeductionDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1DeductionDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "Method1DeductionDetails")]
    public class Method1DeductionDetailsType_175 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_AssemblyValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TransportValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_UnionTaxPaymentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
        
        /// <summary>
        /// Costs of construction, erection, assembly, installation, maintenance or technical
        /// assistance carried out after import for goods such as industrial plant, machinery or
        /// equipment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на производимые после ввоза товаров на таможенную территор" +
            "ию Евразийского экономического союза строительство, возведение, сборку, монтаж," +
            " обслуживание или оказание технического содействия в отношении таких товаров, к" +
            "ак промышленные установки, машины или оборудование")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 AssemblyValueAmount {
            get {
                return this.m_AssemblyValueAmount;
            }
            set {
                this.m_AssemblyValueAmount = value;
            }
        }
        
        /// <summary>
        /// Cost of carrying the imported goods across the union's customs territory from their
        /// place of arrival, or from another place set by the union's commission.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенно" +
            "й территории Евразийского экономического союза от места прибытия таких товаров н" +
            "а таможенную территорию Евразийского экономического союза или от иного места, оп" +
            "ределенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Duties, taxes and fees paid on import into the union's customs territory or on sale of
        /// the goods there.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на тамож" +
            "енную территорию Евразийского экономического союза или продажей таких товаров на" +
            " таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 UnionTaxPaymentAmount {
            get {
                return this.m_UnionTaxPaymentAmount;
            }
            set {
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Total of the deductions in the member state's currency. Nothing here sums the parts:
        /// after setting AssemblyValueAmount to 100 and TransportValueAmount to 20, this reads
        /// whatever was last assigned to it, not 120.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина вычетов в валюте государства-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            // Stores the total as given, with no comparison against the three parts above.
            set {
                this.m_TotalAmount = value;
            }
        }
    }
}
