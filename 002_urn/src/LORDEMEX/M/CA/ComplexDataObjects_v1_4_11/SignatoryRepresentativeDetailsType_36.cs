/*
 * Groups two facts about a customs representative who filled in or signed a document: the
 * representative's registry entry and contract with the declarant. Both are plain get/set
 * properties at positions 1 and 2 under schema tags "5.14.3" and "5.14.5". The name in its
 * AlbClass attributes is "GDCSignatoryRepresentativeDetails", not the C# class name, and renaming
 * the class leaves that string unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCSignatoryRepresentativeDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCSignatoryRepresentativeDetails")]
    [Description("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryRepresentativeDetailsType_36 : AlbModelBase {
        
        /// <summary>
        /// Starts null. Neither field depends on the other, so either can be set while the other
        /// stays empty.
        /// </summary>
        private BrokerRegistryDocDetailsType_148 m_BrokerRegistryDocDetails;
        
        private RepresentativeContractDetailsType_233 m_RepresentativeContractDetails;
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о включении лица в реестр таможенных представителей")]
        public BrokerRegistryDocDetailsType_148 BrokerRegistryDocDetails {
            get {
                // Returns the stored registry value without a null check. Code reading it must
                // handle a representative with no registry entry assigned.
                return this.m_BrokerRegistryDocDetails;
            }
            set {
                this.m_BrokerRegistryDocDetails = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Договор таможенного представителя с декларантом (заявителем)")]
        public RepresentativeContractDetailsType_233 RepresentativeContractDetails {
            get {
                // Position 2, after the registry entry. The contract is kept independently, and
                // assigning it does not require BrokerRegistryDocDetails to be set first.
                return this.m_RepresentativeContractDetails;
            }
            set {
                this.m_RepresentativeContractDetails = value;
            }
        }
    }
}
