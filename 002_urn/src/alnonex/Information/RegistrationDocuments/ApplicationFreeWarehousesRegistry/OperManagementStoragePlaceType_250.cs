/*
 * Describes the documents showing that a storage place is held in economic management or
 * operational management. The data is a certificate object, an agreement object and a free-text
 * note. Each is a plain get/set property over a private field, and nothing is validated or
 * converted when values are read or written. The class and all three properties carry one
 * attribute per schema version, thirteen versions from 5.14.5 to 5.26.0, mapped onto seven
 * namespaces in the same pattern: 5.16.0 to 5.18.0 reuse 5.15.0, 5.23.0 reuses 5.22.0, and 5.25.0
 * and 5.26.0 reuse 5.24.0. Across every version the element order is fixed: certificate 1,
 * agreement 2, notes 3.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
    
    
    /// <summary>
    /// Сведения, подтверждающие нахождение в хозяйственном ведении / оперативном управлении
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения, подтверждающие нахождение в хозяйственном ведении / оперативном управлении")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    public class OperManagementStoragePlaceType_250 : AlbModel.AlbModelBase {
        
        // Holds the certificate part of the evidence. It keeps its default value until assigned,
        // and the class never creates one on its own, so a reader must allow for it being absent.
        private CertificateType_128 m_Certificate;
        
        // Holds the agreement part of the evidence, independent of the certificate. Both, either
        // or neither may be set, because no code here ties the two fields together or requires one
        // of them.
        private AgreementType_243 m_Agreement;
        
        // Holds the free-text notes. They stay null until set, and in every version the attributes
        // give them type "String" with a length between 1 and 250 characters.
        private string m_OperManagementNotes;
        
        /// <summary>
        /// Свидетельство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesReg" +
            "istry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CertificateType_128 Certificate {
            // Returns the stored certificate object as last assigned, without copying it and
            // without checking the agreement or notes.
            get {
                // Reads the field directly, so a new instance yields the default value here until
                // the setter has been called.
                return this.m_Certificate;
            }
            // Accepts any value, null included, with no check. Assigning null is how a caller
            // removes a certificate that was set earlier.
            set {
                // Plain overwrite: only the most recent assignment is kept, and nothing else in
                // the object changes.
                this.m_Certificate = value;
            }
        }
        
        /// <summary>
        /// Договор
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
            "stry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AgreementType_243 Agreement {
            // Returns the stored agreement object unchanged; the certificate and notes play no
            // part in the result.
            get {
                // Reads only the backing field, so no agreement is created on demand when none was
                // set.
                return this.m_Agreement;
            }
            // Stores whatever is passed, null included, without checking it against the
            // certificate. Setting an agreement while a certificate is already present keeps both.
            set {
                // Plain field write; a second assignment replaces the first.
                this.m_Agreement = value;
            }
        }
        
        /// <summary>
        /// Примечания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечания")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareho" +
            "usesRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string OperManagementNotes {
            // Returns the notes exactly as stored, with no trimming or truncation. A value longer
            // than the declared 250 characters, if one was set, comes back at full length.
            get {
                // Reads the field directly; the result is null on a fresh instance.
                return this.m_OperManagementNotes;
            }
            // Accepts any string, null included. The declared bounds of 1 to 250 characters are
            // not tested in this accessor. So "" is stored even though it is below the minimum of
            // 1, and a 300-character note is stored whole even though it is 50 over the maximum.
            set {
                // Overwrites the stored notes; because strings are immutable, the stored text can
                // change again only through this setter.
                this.m_OperManagementNotes = value;
            }
        }
    }
}
