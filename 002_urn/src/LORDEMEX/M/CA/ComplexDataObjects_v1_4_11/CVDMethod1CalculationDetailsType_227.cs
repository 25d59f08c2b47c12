/*
 * Groups the three parts of a method 1 customs value calculation into one AlbModelBase object: the
 * basis, the additional charges and the deductions. The AlbClass attributes map it onto the
 * CVDMethod1CalculationDetails element in the ComplexDataObjects v1.4.11 namespace. Each part is a
 * separate object kept in a private field behind a plain property with no checks, so any of the
 * three may be left unset. Element names and sequence numbers 1 to 3 are declared twice, once for
 * version string 5.14.3 and once for 5.14.5, so both versions describe an identical layout.
 */
using AlbModel;
using ComplexIdentity = System.Xml.XmlQualifiedName;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod1CalculationDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod1CalculationDetails")]
    [System.Serializable]
    public class CVDMethod1CalculationDetailsType_227 : AlbModelBase
    {
        /// <summary>
        /// Basis part, sequence 1. Its element uses the cacdo prefix and the ComplexDataObjects
        /// namespace, while the leaf amounts inside the nested classes use casdo and
        /// SimpleDataObjects.
        /// </summary>
        private Method1BasisCalculationDetailsType_254 m_Method1BasisCalculationDetails;
        [AlbProperty("5.14.3", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        public Method1BasisCalculationDetailsType_254 Method1BasisCalculationDetails
        {
            // Returns the stored reference as is; nothing is created on first read.
            get
            {
                return this.m_Method1BasisCalculationDetails;
            }
            // Any value is accepted, including null, with no validation or notification.
            set
            {
                this.m_Method1BasisCalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Additional charges, sequence 2. Their TotalAmount is not combined with the basis or the
        /// deductions anywhere in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.Method1AddSumDetailsType_1 m_Method1AddCostsDetails;
        [AlbProperty("5.14.3", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о дополнительных начислениях")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.Method1AddSumDetailsType_1 Method1AddCostsDetails
        {
            get
            {
                return this.m_Method1AddCostsDetails;
            }
            set
            {
                this.m_Method1AddCostsDetails = value;
            }
        }
        
        /// <summary>
        /// Deductions, sequence 3. Both AlbProperty lines carry the same number, and editing only
        /// one would make the 5.14.3 and 5.14.5 layouts differ.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.Method1DeductionDetailsType_85 m_Method1DeductionDetails;
        [AlbProperty("5.14.3", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о вычетах")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.Method1DeductionDetailsType_85 Method1DeductionDetails
        {
            get
            {
                return this.m_Method1DeductionDetails;
            }
            set
            {
                this.m_Method1DeductionDetails = value;
            }
        }
    }
}
