/*
 * Holds the customs representative part of a signed customs document: the registry entry for the
 * representative and the representative's contract. Both properties are plain get/set with no
 * checks. The class attribute names the element GDCSignatoryRepresentativeDetails rather than
 * using the class name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавш" +
        "ем) таможенный документ")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCSignatoryRepresentativeDetails")]
    public class SignatoryRepresentativeDetailsType_218 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The registry entry and the contract below are independent fields, and the class does not
        /// check that both are set.
        /// </summary>
        private BrokerRegistryDocDetailsType_222 m_BrokerRegistryDocDetails;
        
        /// <summary>
        /// The contract uses CADocBaseType_99, the same document type as PowerOfAttorneyDetails on
        /// SignatoryPersonDetailsV2Type_90, and its attribute gives it position 2.
        /// </summary>
        private CADocBaseType_99 m_RepresentativeContractDetails;
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public BrokerRegistryDocDetailsType_222 BrokerRegistryDocDetails {
            get {
                return this.m_BrokerRegistryDocDetails;
            }
            set {
                this.m_BrokerRegistryDocDetails = value;
            }
        }

        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_99 RepresentativeContractDetails {
            get {
                return this.m_RepresentativeContractDetails;
            }
            set {
                this.m_RepresentativeContractDetails = value;
            }
        }
    }
}
