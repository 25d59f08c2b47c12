/*
 * Wraps a collection of declared-automobile records as the DTExchAutoDetails element and exposes
 * it through one array property with no logic. The AlbClass and AlbProperty attributes supply the
 * element names, the complex-types namespace URI, the cacdo prefix and position 1 for versions
 * 5.23.0 through 5.26.0.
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
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutoDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutoDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutoDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchAutoDetails")]
    public class DTExchAutoDetailsType_161 : AlbModelBase
    {
        /// <summary>
        /// Null until assigned. Null and an empty array are both possible here and are not told
        /// apart.
        /// </summary>
        private DTExchAutomobileDetailsType_213[] m_DTExchAutomobileDetails;
        
        /// <summary>
        /// The property type is an array, but each AlbProperty names the single element
        /// DTExchAutomobileDetails, in the same namespace as this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о декларируемом автомобиле")]
        [AlbProperty("5.23.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchAutomobileDetailsType_213[] DTExchAutomobileDetails
        {
            get
            {
                return this.m_DTExchAutomobileDetails;
            }
            set
            {
                // Keeps the caller's array itself, not a copy, so elements replaced in that array
                // later are also seen through this property.
                this.m_DTExchAutomobileDetails = value;
            }
        }
    }
}
