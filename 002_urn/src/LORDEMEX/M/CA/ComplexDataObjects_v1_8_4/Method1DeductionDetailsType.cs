/*
 * Holds the deductions of a customs value calculation: three itemised amounts and a total. Each is
 * a private field behind a plain get/set property, with AlbModel attributes giving the XML names
 * and positions 1 to 4 for format versions 5.23.0 to 5.26.0. The XML class name is
 * Method1DeductionDetails, the C# name without its Type suffix. Nothing here computes, validates
 * or orders anything.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// The four class mappings are identical except for the version. Adding a version means one
    /// more line here and one on each of the four properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1DeductionDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1DeductionDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1DeductionDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "Method1DeductionDetails")]
    public class Method1DeductionDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// No constructor sets these fields, so each keeps its type's default until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_AssemblyValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_TransportValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_UnionTaxPaymentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <summary>
        /// Position 1 covers building, assembly, installation, maintenance or technical help for
        /// plant, machinery or equipment, carried out after the goods enter the customs territory
        /// of the Eurasian Economic Union.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на производимые после ввоза товаров на таможенную территорию" +
            " Евразийского экономического союза строительство, возведение, сборку, монтаж, об" +
            "служивание или оказание технического содействия в отношении таких товаров, как " +
            "промышленные установки, машины или оборудование")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType AssemblyValueAmount {
            get {
                return m_AssemblyValueAmount;
            }
            // Stores the value with no check on sign or currency and no update of TotalAmount.
            set {
                m_AssemblyValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 2 covers carrying the goods inside the union's territory, onward from the
        /// arrival place or another place set by the Eurasian Economic Commission. This is the leg
        /// that follows the one in Method1AddSumDetailsType.TransportValueAmount, which is added
        /// rather than deducted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной" +
            " территории Евразийского экономического союза от места прибытия таких товаров на " +
            "таможенную территорию Евразийского экономического союза или от иного места, опре" +
            "деленного Евразийской экономической комиссией")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType TransportValueAmount {
            get {
                return m_TransportValueAmount;
            }
            set {
                m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 3 covers duties, taxes and fees paid on importing the goods into the union's
        /// customs territory or on selling them there.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможе" +
            "нную территорию Евразийского экономического союза или продажей таких товаров на " +
            "таможенной территории Евразийского экономического союза")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType UnionTaxPaymentAmount {
            get {
                return m_UnionTaxPaymentAmount;
            }
            set {
                m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Position 4 is the deductions in the member state's currency, and it is stored, not
        /// derived. For example, with assembly 200, transport 30 and taxes 70 set, TotalAmount
        /// stays at its default until 300 is assigned by the caller.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина вычетов в валюте государства-члена")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType TotalAmount {
            get {
                return m_TotalAmount;
            }
            set {
                m_TotalAmount = value;
            }
        }
    }
}
