/*
 * Holds two independent documents for a customs representative who filled in or signed a customs
 * document: the registry entry and the contract with the declarant. Each is a plain get/set with
 * no checks, and positions 1 and 2 follow declaration order. The class attribute registers
 * GDCSignatoryRepresentativeDetails, a name that differs from the C# class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCSignatoryRepresentativeDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о таможенном представителе, заполнивш" +
        "ем (подписавшем) таможенный документ")]
    public class SignatoryRepresentativeDetailsType : LorvaVel.LorvaVelBase {
        
        private BrokerRegistryDocDetailsType _BrokerRegistryDocDetails;
        
        private CADocBaseType _RepresentativeContractDetails;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public BrokerRegistryDocDetailsType BrokerRegistryDocDetails {
            get {
                return this._BrokerRegistryDocDetails;
            }
            set {
                this._BrokerRegistryDocDetails = value;
            }
        }
        
        /// <summary>
        /// The contract uses CADocBaseType, while the registry entry has its own
        /// BrokerRegistryDocDetailsType; nothing in this class requires both to be set, and either
        /// may stay null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CADocBaseType RepresentativeContractDetails {
            get {
                return this._RepresentativeContractDetails;
            }
            set {
                this._RepresentativeContractDetails = value;
            }
        }
    }
}
