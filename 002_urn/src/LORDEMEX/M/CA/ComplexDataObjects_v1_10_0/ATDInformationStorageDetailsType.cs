/*
 * Holds the details of goods placed in safekeeping as three values: a storage-location object, an
 * indicator kept as text, and an object describing the officer who accepted the goods. Each getter
 * returns its backing field and each setter stores the given value as it is, with no checks, so
 * null is accepted and the calls can come in any order. The AlbProperty attributes number the
 * members 1 to 3 and mark each one as an XmlElement.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("Сведения об отвественном хранении")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDInformationStorageDetails")]
    public class ATDInformationStorageDetailsType : LorvaVelBase {
        
        private ATDLocationDetailsType m_ATDLocationDetails;
        
        /// <summary>
        /// Tagged "Boolean" in its AlbProperty attribute but typed string; the setter neither
        /// parses nor checks it, so any text is stored as given, including text that is not a
        /// Boolean literal.
        /// </summary>
        private string m_DefectCustomsIdentificationMeansIndicator;
        
        private ATDAcceptOfficerDetailsType m_ATDAcceptOfficerDetails;
        
        [System.ComponentModel.Description("Сведения о месте хранения")]
        [AlbProperty("5.26.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public ATDLocationDetailsType ATDLocationDetails {
            get {
                return this.m_ATDLocationDetails;
            }
            set {
                this.m_ATDLocationDetails = value;
            }
        }
        
        [System.ComponentModel.Description("признак повреждения средств идентификации при приеме товаров на хранение")]
        [AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {
            get {
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            set {
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о лице, принявшем товары на ответственное хранение")]
        [AlbProperty("5.26.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public ATDAcceptOfficerDetailsType ATDAcceptOfficerDetails {
            get {
                return this.m_ATDAcceptOfficerDetails;
            }
            set {
                this.m_ATDAcceptOfficerDetails = value;
            }
        }
    }
}
