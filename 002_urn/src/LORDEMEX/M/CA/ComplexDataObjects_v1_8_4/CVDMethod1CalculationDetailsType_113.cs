/*
 * Groups the three parts of a customs-value calculation under method 1 (or method 6 based on it)
 * into one serializable model object: the basis, the additional charges and the deductions. Each
 * part lives in a private field behind a plain get/set property, and nothing is computed,
 * validated or shared between the parts. The AlbClassAttribute and AlbPropertyAttribute entries
 * repeat the same element names and namespace for each of the four listed version strings. They
 * number the properties 1, 2 and 3 in the order they are declared.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или м" +
        "етоду 6 на основе метода 1")]
    [AlbClassAttribute(
            "5.23.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "CVDMethod1CalculationDetails")]
    [AlbClassAttribute(
            "5.24.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "CVDMethod1CalculationDetails")]
    [AlbClassAttribute(
            "5.25.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "CVDMethod1CalculationDetails")]
    [AlbClassAttribute(
            "5.26.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "CVDMethod1CalculationDetails")]
    [Serializable()]
    public class CVDMethod1CalculationDetailsType_113 : AlbModelBase
    {
        
        /// <summary>
        /// Backing store for the basis part. No constructor sets it, so it stays null until
        /// assigned. Because of [Serializable], runtime serialization writes the private fields
        /// themselves, so renaming this field changes that serialized form.
        /// </summary>
        private Method1BasisCalculationDetailsType_243 m_Method1BasisCalculationDetails;
        
        /// <summary>
        /// Backing store for the additional-charges part. Its type is Method1AddSumDetailsType_65
        /// while the property and element are named Method1AddCostsDetails, so match on the element
        /// name, not the type name, when mapping.
        /// </summary>
        private Method1AddSumDetailsType_65 m_Method1AddCostsDetails;
        
        /// <summary>
        /// Backing store for the deductions part. It is null until assigned and is independent of
        /// the other two fields, so a filled deduction does not require a filled basis.
        /// </summary>
        private Method1DeductionDetailsType_49 m_Method1DeductionDetails;

        /// <summary>
        /// сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "cacdo",
            "Method1BasisCalculationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "Method1BasisCalculationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "Method1BasisCalculationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "Method1BasisCalculationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с в" +
            "возимыми товарами (по методу 1) или по резервному методу на его основе (по метод" +
            "у 6 на основе метода 1)")]
        public Method1BasisCalculationDetailsType_243 Method1BasisCalculationDetails
        {
            // Returns the stored reference itself. Because Method1BasisCalculationDetailsType_243
            // is a class, a caller that edits the returned object changes the data this instance
            // holds.
            get
            {
                return this.m_Method1BasisCalculationDetails;
            }
            // Stores the value with no check. Assigning null clears the basis, and nothing here
            // keeps it consistent with the add-costs or deduction parts.
            set
            {
                this.m_Method1BasisCalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о дополнительных начислениях
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "cacdo",
            "Method1AddCostsDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "Method1AddCostsDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "Method1AddCostsDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "Method1AddCostsDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о дополнительных начислениях")]
        public Method1AddSumDetailsType_65 Method1AddCostsDetails
        {
            // Returns the stored value unchanged. This class sums nothing on read, so no total of
            // the additional charges is produced here.
            get
            {
                return this.m_Method1AddCostsDetails;
            }
            // Replaces any earlier value outright rather than merging into it; null is accepted.
            set
            {
                this.m_Method1AddCostsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о вычетах
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "cacdo",
            "Method1DeductionDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "Method1DeductionDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "Method1DeductionDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "Method1DeductionDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о вычетах")]
        public Method1DeductionDetailsType_49 Method1DeductionDetails
        {
            // Returns the stored deductions value as last assigned, or null if it was never set.
            get
            {
                return this.m_Method1DeductionDetails;
            }
            // Stores the value as given. No subtraction against the basis happens here, so the
            // three parts can disagree without any error.
            set
            {
                this.m_Method1DeductionDetails = value;
            }
        }
    }
}
