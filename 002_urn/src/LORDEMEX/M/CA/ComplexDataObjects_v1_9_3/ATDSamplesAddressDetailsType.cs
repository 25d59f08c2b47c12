/*
 * Describes where sampling took place: a general address from another namespace, a customs control
 * zone number and details of a register document. The three properties are independent wrappers
 * around private fields, numbered 1 to 3 in their attributes, and the setters store whatever they
 * receive. The class serves as the address part of ATDInformationSamplesSelectionDetailsType.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesAddressDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesAddressDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesAddressDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцо" +
        "в")]
    public class ATDSamplesAddressDetailsType : AlbModelBase {
        
        /// <summary>
        /// Written with its full namespace because no using directive imports it. The attribute
        /// maps it to the ccdo prefix and its own namespace, rather than the cacdo prefix used by
        /// the other complex members here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType m_SubjectAddressDetails;
        
        /// <summary>
        /// Zone number text, tagged with a range of 1 to 50 characters; the setter does not enforce
        /// that range.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// Register document details. The same field and property appear in
        /// ATDSamplesLocationDetailsType, where they sit at position 5 instead of 3.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Сведения об адресе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе")]
        [AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType SubjectAddressDetails {
            get {
                // Returns the stored reference, or null if no address has been assigned.
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер зоны таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                // Accepts any string. A 60-character value is stored here and would be flagged
                // only by code that checks AlbMaxLength(50).
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем включение лица в реестр владельцев складов
        /// временного хранения, таможенных (свободных) складов, реестр владельцев магазинов
        /// беспошлинной торговли
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем включение лица в реестр владельцев складов вре" +
            "менного хранения, таможенных (свободных) складов, реестр владельцев магазино" +
            "в беспошлинной торговли")]
        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Keeps the caller's object reference, so changes made to it afterwards are
                // visible here.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }
}
