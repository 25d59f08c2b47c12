/*
 * Pairs one document record, a DocDetailsV4Type_127, with an array of RecoveredDutyDetailsType_160
 * entries that each describe one recovered payment. The type is bound to the element name
 * CertificatePaymentDetails for versions 5.22.0 to 5.26.0. DocV4Details is element 1 under the
 * ccdo prefix in the v0.4.14 namespace. RecoveredDutyDetails is element 2 under the cacdo prefix,
 * in this class's own v1.8.1 namespace. Both properties are plain field accessors, so the nesting
 * is made only of object references. Each RecoveredDutyDetailsType_160 entry can carry its own
 * DocV4Details array, separate from the single DocV4Details held here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о взыскании платежей
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о взыскании платежей")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CertificatePaymentDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CertificatePaymentDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CertificatePaymentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CertificatePaymentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CertificatePaymentDetails")]
    public partial class CertificatePaymentDetailsType_182 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// A single document reference for the whole record, unlike the per-payment document arrays
        /// inside each RecoveredDutyDetailsType_160 entry.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        
        /// <summary>
        /// Array of per-payment entries, kept as the exact reference the setter received.
        /// </summary>
        private RecoveredDutyDetailsType_160[] m_RecoveredDutyDetails;
        
        /// <summary>
        /// сведения о решении о необходимости взыскания таможенных пошлин, 
        /// налогов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о решении о необходимости взыскания таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            get {
                // Returns null until a document is assigned; nothing builds a default object.
                return this.m_DocV4Details;
            }
            set {
                // Replaces the document reference; the old object is no longer reachable through
                // this instance.
                m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Информация о взысканных платежах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о взысканных платежах")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RecoveredDutyDetailsType_160[] RecoveredDutyDetails {
            get {
                // Returns the stored array itself, so callers that edit its entries change this
                // record.
                return this.m_RecoveredDutyDetails;
            }
            set {
                // Accepts null, an empty array or repeated entries as they are; nothing checks
                // that the listed payments relate to DocV4Details.
                m_RecoveredDutyDetails = value;
            }
        }
    }
}
