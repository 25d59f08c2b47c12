/*
 * Groups the address of a sampling site from three parts: a structured address object, a customs
 * control zone number and a register document object. Each property only stores and returns its
 * field, so any combination can be held, including all three null. SubjectAddressDetails is the
 * only element here tied to the ccdo prefix and the ComplexDataObjects v0.4.11 namespace.
 * ATDInformationSamplesSelectionDetailsType_195 holds one instance as its seventh element.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDSamplesAddressDetails")]
    public class ATDSamplesAddressDetailsType_197 : LorvaVel.LorvaVelBase {
        
        private SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        private string m_CustomsControlZoneId;
        
        private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
        
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе")]
        [LorvaVel.AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The zone number is limited to 1 to 50 characters by its attributes.
        /// ATDSamplesLocationDetailsType_127 declares the same element with identical limits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер зоны таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// This reuses RegisterDocumentIdDetailsType_211, the same type
        /// ATDSamplesLocationDetailsType_127 holds, so a change to that class affects both places.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр владельцев складов временного хранения, таможенн" +
            "ых (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }
}
