/*
 * Describes the recipient of a second copy of a document: an officer object, workplace and
 * position names, a Boolean-tagged string saying whether the receipt was signed, and a signing
 * date held as text. Getters and setters pass values straight through, without validation or
 * defaults. The AlbProperty ordinals run 1 to 5 in declaration order, and the members mix the
 * cacdo, casdo and csdo namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("Сведения о получателе второго экземпляра документа")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDSecondCopyRecipientDetails")]
    public class ATDSecondCopyRecipientDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The field's type comes from ComplexDataObjects_v0_4_16, while its AlbProperty attribute
        /// names the cacdo (CA ComplexDataObjects v1.10.0) namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType m_OfficerDetails;

        private string m_JobName;

        private string m_PositionName;

        private string m_SignatureIndicator;

        private string m_SigningDate;

        [System.ComponentModel.Description("Сведения о лице,обладающем полномочиями в отношении товаров, которому подлежит" +
            " вручению (направлению) второй экземпляр документа")]
        [AlbProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 250 characters, matching JobName in ATDPersonDetailsType.
        /// </summary>
        [System.ComponentModel.Description("Наименование места работы субъекта")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string JobName {
            get {
                return this.m_JobName;
            }
            set {
                this.m_JobName = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 120 characters. It is taken from csdo, unlike JobName, which
        /// is taken from casdo.
        /// </summary>
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Stored as text. Nothing ties it to SigningDate, so a date can be set while this
        /// indicator says there is no signature.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия подписи за получение второго экземпляра")]
        [AlbProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignatureIndicator {
            get {
                return this.m_SignatureIndicator;
            }
            set {
                this.m_SignatureIndicator = value;
            }
        }
        
        /// <summary>
        /// Tagged "DateTime" but kept as an unparsed string.
        /// </summary>
        [System.ComponentModel.Description("Дата подписания")]
        [AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
}
