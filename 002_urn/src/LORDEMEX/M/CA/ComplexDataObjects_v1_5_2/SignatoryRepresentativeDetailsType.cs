/*
 * Models the customs representative who filled in or signed a document, as two object-typed
 * properties at positions 1 and 2. Both use the "cacdo" prefix and list the same three version
 * strings. The getters and setters only read and write their fields, so either record can stay
 * null and nothing links the two.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ - В соответствии с XSD-схемой: SignatoryRepresentativeDetails
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCSignatoryRepresentativeDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCSignatoryRepresentativeDetails")]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCSignatoryRepresentativeDetails")]
    [Description("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryRepresentativeDetailsType : AlbModelBase
    {
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        private BrokerRegistryDocDetailsType m_BrokerRegistryDocDetails;
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        private CADocBaseType m_RepresentativeContractDetails;
        
        /// <summary>
        /// Position 1 holds the registry-entry record. The value is stored as given, and the last
        /// argument is null because the member is an object.
        /// </summary>
        [Description("Сведения о включении лица в реестр таможенных представителей")]
        [AlbProperty("5.18.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public BrokerRegistryDocDetailsType BrokerRegistryDocDetails
        {
            get
            {
                return this.m_BrokerRegistryDocDetails;
            }
            set
            {
                this.m_BrokerRegistryDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2 reuses CADocBaseType, the same type as the authority document on the
        /// signatory-person class. One document object can therefore be assigned to both members,
        /// and it is shared rather than copied.
        /// </summary>
        [Description("Договор таможенного представителя с декларантом (заявителем)")]
        [AlbProperty("5.18.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType RepresentativeContractDetails
        {
            get
            {
                return this.m_RepresentativeContractDetails;
            }
            set
            {
                this.m_RepresentativeContractDetails = value;
            }
        }
    }
}
