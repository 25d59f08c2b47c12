/*
 * Gives the place where samples were taken in up to three forms: a general address, a customs
 * control zone number, and a register-entry document. The three are independent references stored
 * as set, and nothing here requires any of them, so a record may carry any combination, including
 * none. The sampling-record class holds one instance of this type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов" +
        "")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDSamplesAddressDetails")]
    public class ATDSamplesAddressDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The address type comes from the v0.4.11 complex-object namespace with prefix ccdo, the
        /// only property here outside the CA namespaces.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType m_SubjectAddressDetails;
        
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// This is the same RegisterDocumentIdDetailsType used by the location class. Because it is
        /// a class, assigning one instance to both shares that instance.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The zone number's declared bounds are 1 to 50 characters, the same as the same-named
        /// property in the location class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер зоны таможенного контроля")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// Position 3 makes the register document the last element after the address and the zone
        /// number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр владельцев складов временного хранения, та" +
            "моженных (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }
}
