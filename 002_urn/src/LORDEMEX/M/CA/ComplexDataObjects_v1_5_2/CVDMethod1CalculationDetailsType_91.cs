/*
 * A data holder that groups the three parts of a method 1 customs value calculation: the basis,
 * the additional charges and the deductions. Each part is a separate complex object in its own
 * private field, exposed through plain getters and setters with no arithmetic or checks. The
 * mapping attributes give the parts ordinals 1 to 3 under the "cacdo" prefix for versions 5.17.0
 * to 5.19.0. Any total that combines the three parts is computed outside this class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    [Serializable]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod1CalculationDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod1CalculationDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod1CalculationDetails")]
    [Description("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1")]
    public class CVDMethod1CalculationDetailsType_91 : AlbModelBase {
        private Method1BasisCalculationDetailsType_8 m_Method1BasisCalculationDetails;
        /// <summary>
        /// The element is named Method1AddCostsDetails while its type is
        /// Method1AddSumDetailsType_161, so a search by element name will not find the type.
        /// </summary>
        private Method1AddSumDetailsType_161 m_Method1AddCostsDetails;
        private Method1DeductionDetailsType_175 m_Method1DeductionDetails;
        /// <summary>
        /// Ordinal 1 puts the basis first, ahead of the charges and deductions that adjust it.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        public Method1BasisCalculationDetailsType_8 Method1BasisCalculationDetails { get { return m_Method1BasisCalculationDetails; } set { m_Method1BasisCalculationDetails = value; } }

        /// <summary>
        /// Additional charges sit at ordinal 2, between the basis and the deductions.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о дополнительных начислениях")]
        public Method1AddSumDetailsType_161 Method1AddCostsDetails { get { return m_Method1AddCostsDetails; } set { m_Method1AddCostsDetails = value; } }

        /// <summary>
        /// Deductions come last at ordinal 3 and are held as an object separate from the charges.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о вычетах")]
        public Method1DeductionDetailsType_175 Method1DeductionDetails { get { return m_Method1DeductionDetails; } set { m_Method1DeductionDetails = value; } }
    }
}
