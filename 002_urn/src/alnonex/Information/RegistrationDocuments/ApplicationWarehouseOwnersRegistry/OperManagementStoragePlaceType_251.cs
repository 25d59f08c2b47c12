/*
 * Groups the evidence for one record into a single AlbModelBase subclass: a certificate, an
 * agreement and free-text notes. Its properties just store and return their fields. The Agreement
 * slot holds an AgreementType_236 instance, so the agreement number and dates are reached through
 * it rather than stored here. The Certificate slot holds a CertificateType_89 value. For each
 * version from 5.14.5 to 5.26.0, the attribute entries give Certificate, Agreement and
 * OperManagementNotes positions 1, 2 and 3. No type name is set for the two nested members, while
 * the notes are tagged String. Nothing is filled in on construction, so every member starts at its
 * default.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения, подтверждающие нахождение в хозяйственном ведении / оперативном упр
    /// авлении
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [DescriptionAttribute("Сведения, подтверждающие нахождение в хозяйственном ведении / оперативном у" +
        "правлении")]
    public class OperManagementStoragePlaceType_251 : AlbModelBase {
        
        // Backing field for Certificate. As with the other fields, [Serializable] means
        // field-based serializers write this private field under its own name. Renaming it changes
        // the serialized form.
        private CertificateType_89 m_Certificate;
        
        // Backing field for Agreement. AgreementType_236 is a class, so this field holds a
        // reference to an instance rather than a copy of its values. It is null until something is
        // assigned.
        private AgreementType_236 m_Agreement;
        
        // Backing field for the free-text notes. It is the only value stored directly in this
        // class, and it is a plain string that this class never trims or checks.
        private string m_OperManagementNotes;

        /// <summary>
        /// Свидетельство
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RegOwn", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Свидетельство")]
        public CertificateType_89 Certificate {
            // Unlike the notes entries, this property's entries pass null where the other
            // properties name a value type such as String or DateTime. This happens in every
            // version, the same way for Agreement.
            get {
                // Returns whatever is stored in the certificate field, with no default value put
                // in its place and no lazy creation on first read.
                return this.m_Certificate;
            }
            // The setter takes any CertificateType_89 value, including null if that type allows
            // it. Nothing here checks whether Agreement is also set, so both, one or neither may
            // be present.
            set {
                // Replaces the stored certificate with the given value and has no other effect on
                // this object.
                this.m_Certificate = value;
            }
        }

        /// <summary>
        /// Договор
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RegOwn", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Договор")]
        public AgreementType_236 Agreement {
            // Returns the stored AgreementType_236 reference, or null if none was assigned.
            // Reading an agreement field such as AgreemNumber through it therefore needs a null
            // check first.
            get {
                // The same instance is handed back each time, not a copy. Setting AgreemNumber on
                // the returned object changes the agreement held here.
                return this.m_Agreement;
            }
            // Assigning an instance shares it with the caller. Later changes the caller makes to
            // that object show up through this property, and one instance can sit in several
            // containers at once.
            set {
                // Replaces the reference only. The previously held agreement is not changed, and
                // it is released by this object.
                this.m_Agreement = value;
            }
        }

        /// <summary>
        /// Примечания
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RegOwn", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Примечания")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string OperManagementNotes {
            // AlbMinLength(1) and AlbMaxLength(250) are declared for the notes, but the getter
            // returns the stored text as is. A value set outside those bounds comes back
            // unchanged.
            get {
                // Returns the notes string, or null if it was never set. Null and an empty string
                // stay distinct.
                return this.m_OperManagementNotes;
            }
            // The setter does not compare the value with the 1 to 250 length bounds. A
            // 300-character string, an empty string or null is stored just the same.
            set {
                // Overwrites the previous notes with no side effect, so the last assignment wins.
                this.m_OperManagementNotes = value;
            }
        }
    }
}
