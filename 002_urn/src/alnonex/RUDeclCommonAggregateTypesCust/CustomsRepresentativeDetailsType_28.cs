/*
 * Groups three nested objects, the register-entry details, the contract details and the person
 * details, and maps them as elements 1, 2 and 3 for schema versions 5.13.1 and 5.13.2 only. Each
 * element uses the class namespace for that version: 5.13.0 for 5.13.1 and 5.13.2 for 5.13.2. No
 * mapping is declared for later versions, and the properties store and return values without any
 * checks.
 */
#pragma warning disable 1591

namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    
    /// <summary>
    /// Сведения о лице, заполнившем таможенную декларацию
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о лице, заполнившем таможенную декларацию")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    public class CustomsRepresentativeDetailsType_28 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Uses the class whose six-element layout (name, number, date, mode code, registration id
        /// and reregistration code) is mapped in exactly these two versions, 5.13.1 and 5.13.2.
        /// </summary>
        private BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;
        
        /// <summary>
        /// Typed as PowerOfAttorneyDetailsType_208 but mapped under the element name
        /// RepresentativeContractDetails, so the XML name comes from the attribute and not from the
        /// type.
        /// </summary>
        private PowerOfAttorneyDetailsType_208 m_RepresentativeContractDetails;
        
        private RepresentativePersonDetailsType_113 m_RepresentativePersonDetails;
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о включении лица в реестр таможенных представителей")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "RUDECLcat", "BrokerRegistryDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "BrokerRegistryDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails {
            // No constructor sets defaults, so all three properties read as null until assigned,
            // and nothing here creates the nested objects on demand.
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
        [global::System.ComponentModel.DescriptionAttribute(@"Договор таможенного представителя с декларантом (заявителем)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "RUDECLcat", "RepresentativeContractDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "RepresentativeContractDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PowerOfAttorneyDetailsType_208 RepresentativeContractDetails {
            get {
                return this.m_RepresentativeContractDetails;
            }
            set {
                this.m_RepresentativeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Физическое лицо, заполнившее и подписавшее таможенную декларацию (заявление о выпуске товаров)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Физическое лицо, заполнившее и подписавшее таможенную декларацию (заявление о выпуске товаров)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "RUDECLcat", "RepresentativePersonDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "RepresentativePersonDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RepresentativePersonDetailsType_113 RepresentativePersonDetails {
            // Like the other two, this element carries a null type tag because it holds an object
            // rather than text, and the property has no validation attribute.
            get {
                return this.m_RepresentativePersonDetails;
            }
            set {
                this.m_RepresentativePersonDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
