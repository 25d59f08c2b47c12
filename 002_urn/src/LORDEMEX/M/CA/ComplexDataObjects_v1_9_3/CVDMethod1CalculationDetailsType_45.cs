/*
 * Groups the three parts of a customs value calculation under method 1, or under method 6 based on
 * method 1: the basis of the calculation, the additional charges and the deductions. Each property
 * reads and writes its own private field, and the class computes no total from the three parts.
 * The property attributes give the same element names for each of three listed versions, ordered 1
 * to 3 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 ил" +
        "и методу 6 на основе метода 1")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod1CalculationDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod1CalculationDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod1CalculationDetails")]
    public class CVDMethod1CalculationDetailsType_45 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The basis of the calculation. The charges and deductions below are held alongside it,
        /// and nothing in this class adds them to it or subtracts them from it.
        /// </summary>
        private Method1BasisCalculationDetailsType_136 m_Method1BasisCalculationDetails;
        /// <summary>
        /// The property and element name is Method1AddCostsDetails, while the type is
        /// Method1AddSumDetailsType_17. The attributes use the property's name, so serialized data
        /// refers to Method1AddCostsDetails.
        /// </summary>
        private Method1AddSumDetailsType_17 m_Method1AddCostsDetails;
        /// <summary>
        /// Deductions are held apart from the additional charges. Any of the three fields may be
        /// set or left unset independently of the others.
        /// </summary>
        private Method1DeductionDetailsType_76 m_Method1DeductionDetails;
        
        /// <summary>
        /// сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввоз" +
            "имыми товарами (по методу 1) или по резервному методу на его основе (по методу 6" +
            " на основе метода 1)")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public Method1BasisCalculationDetailsType_136 Method1BasisCalculationDetails
        {
            get
            {
                return this.m_Method1BasisCalculationDetails;
            }
            // Assigning the basis does not touch the charges or deductions, so replacing it keeps
            // the other two parts as they were.
            set
            {
                this.m_Method1BasisCalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о дополнительных начислениях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о дополнительных начислениях")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public Method1AddSumDetailsType_17 Method1AddCostsDetails
        {
            get
            {
                return this.m_Method1AddCostsDetails;
            }
            // Stored as assigned, with no link to the basis; the class applies no rule tying
            // charges to a particular basis.
            set
            {
                this.m_Method1AddCostsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о вычетах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о вычетах")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public Method1DeductionDetailsType_76 Method1DeductionDetails
        {
            get
            {
                return this.m_Method1DeductionDetails;
            }
            // Stored as assigned. Nothing compares the deductions with the basis or the charges,
            // so their consistency is not enforced here.
            set
            {
                this.m_Method1DeductionDetails = value;
            }
        }
    }
}
