/*
 * Links two parts of a record about delivering or sending a second copy of a document: the
 * recipient and the sender. Both properties only get and set their fields, so either can stay
 * null. The AlbProperty ordinals are 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о вручении (направлении) второго экземпляра до" +
        "кумента (копии документа)")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDSecondCopyDetails")]
    public class ATDSecondCopyDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Holds an object of type ATDSecondCopyRecipientDetailsType; the reference is stored, not
        /// copied.
        /// </summary>
        private ATDSecondCopyRecipientDetailsType m_ATDSecondCopyRecipientDetails;

        /// <summary>
        /// Holds an object of type ATDSecondCopySenderDetailsType, which carries a customs person
        /// and a mail identifier.
        /// </summary>
        private ATDSecondCopySenderDetailsType m_ATDSecondCopySenderDetails;

        [System.ComponentModel.Description("Сведения о получателе второго экземпляра документа")]
        [AlbProperty("5.26.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public ATDSecondCopyRecipientDetailsType ATDSecondCopyRecipientDetails {
            get {
                return this.m_ATDSecondCopyRecipientDetails;
            }
            set {
                this.m_ATDSecondCopyRecipientDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о направлении второго экземпляра документа с международным почтовым о" +
            "тправлением")]
        [AlbProperty("5.26.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public ATDSecondCopySenderDetailsType ATDSecondCopySenderDetails {
            get {
                return this.m_ATDSecondCopySenderDetails;
            }
            set {
                this.m_ATDSecondCopySenderDetails = value;
            }
        }
    }
}
