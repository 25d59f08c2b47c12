/*
 * Holds a surety arrangement as three document references, all of type DocDetailsV4Type_135 from
 * the v0.4.10 complex-objects namespace. They are the main contract, the surety contract and an
 * addition to it, at sequences 1, 2 and 3. The properties only store and return values, so any
 * combination of the three may be set or left unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о поручительстве
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о поручительстве")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SuretyDetails")]
    public class SuretyDetailsType_20 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// All three fields share one type. The sequence number and element name on each property
        /// are what separate the main contract, the surety contract and the addition.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_SuretyMainContractDetails;
        
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_SuretyContractDetails;
        
        /// <summary>
        /// This holds a single value, so only one addition to the surety contract can be kept at a
        /// time.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_AddSuretyContractDetails;
        
        /// <summary>
        /// Сведения о генеральном договоре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о генеральном договоре")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 SuretyMainContractDetails
        {
            get
            {
                // This returns the main contract reference as stored, or the type's default if it
                // was never set.
                return this.m_SuretyMainContractDetails;
            }
            set
            {
                this.m_SuretyMainContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о договоре поручительства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о договоре поручительства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 SuretyContractDetails
        {
            get
            {
                return this.m_SuretyContractDetails;
            }
            set
            {
                // This stores the surety contract without checking it against the main contract
                // held in m_SuretyMainContractDetails.
                this.m_SuretyContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о дополнении к договору поручительства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о дополнении к договору поручительства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 AddSuretyContractDetails
        {
            get
            {
                return this.m_AddSuretyContractDetails;
            }
            set
            {
                // The class does not check that the addition refers to the contract held in
                // m_SuretyContractDetails.
                this.m_AddSuretyContractDetails = value;
            }
        }
    }
}
