/*
 * Describes how a second copy of a document was sent by international mail: the customs officer
 * who sent it and the mail item's identifier. Both properties are plain field accessors with no
 * checks. The AlbProperty ordinals are 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о направлении второго экземпляра документа с" +
        " международным почтовым отправлением")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDSecondCopySenderDetails")]
    public class ATDSecondCopySenderDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Holds a CustomsPersonDetailsType object from this namespace; the setter stores the
        /// reference as given.
        /// </summary>
        private CustomsPersonDetailsType m_CustomsPersonDetails;

        private string m_InternationalMailId;

        [System.ComponentModel.Description("сведения о должностном лице таможенного органа, направившем второй экземпляр д" +
            "окумента")]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Held as text with a declared range of 1 to 20 characters. The setter does not enforce
        /// that range.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер почтового отправления")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId {
            get {
                return this.m_InternationalMailId;
            }
            set {
                this.m_InternationalMailId = value;
            }
        }
    }
}
