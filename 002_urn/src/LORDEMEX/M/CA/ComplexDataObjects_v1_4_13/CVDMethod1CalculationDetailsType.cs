/*
 * Groups the three parts of a customs value calculation by method 1, or by method 6 built on
 * method 1: the basis, the additional charges and the deductions. Each part is a nested object
 * held in its own private field and exposed through a plain get/set property. There are no checks
 * and no arithmetic linking the parts. A new instance has all three set to null until a caller
 * assigns them. The AlbProperty attributes give each part an element name, the cacdo prefix with
 * the complex-data namespace, and a position from 1 to 3, in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using AlbModel;
    using System;
    using System.ComponentModel;

    [Description("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDMethod1CalculationDetails")]
    [Serializable]
    public class CVDMethod1CalculationDetailsType : AlbModelBase
    {

        /// <summary>
        /// Backing field for the basis. The getter returns whatever was last assigned, including
        /// null, without copying or validating it.
        /// </summary>
        private Method1BasisCalculationDetailsType m_Method1BasisCalculationDetails;

        /// <summary>
        /// The field type is Method1AddSumDetailsType, but the property and its attribute use the
        /// name Method1AddCostsDetails. That matches the XML type name declared on that class.
        /// </summary>
        private Method1AddSumDetailsType m_Method1AddCostsDetails;

        private Method1DeductionDetailsType m_Method1DeductionDetails;

        [Description("сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [AlbProperty("5.15.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public Method1BasisCalculationDetailsType Method1BasisCalculationDetails
        {
            get
            {
                return this.m_Method1BasisCalculationDetails;
            }
            set
            {
                this.m_Method1BasisCalculationDetails = value;
            }
        }

        [Description("Сведения о дополнительных начислениях")]
        [AlbProperty("5.15.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public Method1AddSumDetailsType Method1AddCostsDetails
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
        /// Last element, at position 3. Its total is not subtracted from the basis anywhere in this
        /// class; the three parts stay independent objects.
        /// </summary>
        [Description("Сведения о вычетах")]
        [AlbProperty("5.15.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public Method1DeductionDetailsType Method1DeductionDetails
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
