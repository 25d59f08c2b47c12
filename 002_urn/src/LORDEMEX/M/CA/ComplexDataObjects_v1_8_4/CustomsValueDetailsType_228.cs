/*
 * Holds two customs-value amounts for one record: the changed (calculated) value used as the basis
 * for the security amount, and the value stated in the goods declaration. Each sits in a plain
 * field behind a get/set property that has no logic of its own. The AlbClass and AlbProperty
 * attributes pair the class with the CustomsValueDetails element and its namespace URI. They pair
 * the two properties with the casdo prefix and positions 1 and 2, repeated identically for
 * versions 5.23.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Xml;
    using AlbModel;

    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенной стоимости")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsValueDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsValueDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsValueDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsValueDetails")]
    public class CustomsValueDetailsType_228 : AlbModelBase
    {
        /// <summary>
        /// Backing field for CustomsValueAmount. It is null until set, and nothing in this class
        /// requires it to be filled.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        
        /// <summary>
        /// Backing field for the amount as stated in the declaration. It is held alongside the
        /// changed amount, and neither field is derived from the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValuePreviousAmount;
        
        /// <summary>
        /// The four AlbProperty lines differ only in the version string, so keep them otherwise
        /// identical to map this property the same way for each listed version. The null last
        /// argument matches the other object-typed properties, while text-backed ones pass a type
        /// name such as String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("измененная (расчетная) величина таможенной стоимости (основа для расчета размер" +
            "а обеспечения)")]
        [AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                // Stores the reference as given, with no null check and no copy, so later changes
                // to the same amount object show through this property.
                this.m_CustomsValueAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Величина таможенной стоимости, указанная в декларации на товары")]
        [AlbProperty("5.23.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValuePreviousAmount
        {
            get
            {
                return this.m_CustomsValuePreviousAmount;
            }
            set
            {
                // Accepts null, which leaves the declared amount unset even if CustomsValueAmount
                // is filled.
                this.m_CustomsValuePreviousAmount = value;
            }
        }
    }
}
