#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling {
    
    
    /// <summary>
    /// Организация, которой  принадлежат предметы. 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Организация, которой  принадлежат предметы. ")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [System.SerializableAttribute()]
    public class AccessoriesOrganizationType_246 : AlbModel.AlbModelBase {
        
        // Backing store for Organization, read and written only by that property's accessors. The
        // class carries SerializableAttribute, so runtime field-based serialization records this
        // field under its own name. Renaming it changes that serialized form, even though the XML
        // element name, Organization, comes from the property's attributes rather than from this
        // field.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organization;
        
        // Backing store for LegalAddress, touched only by its accessors. As with the other two
        // fields, its name matters to field-based serialization, and whatever it refers to must
        // itself be serializable for that serialization to succeed.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;
        
        // Backing store for OrganizationPerson, touched only by its accessors. It is independent
        // of the other two fields: setting or clearing one never changes the others.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_OrganizationPerson;
        
        /// <summary>
        /// Сведения о организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о организации")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "ats", "Organization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organization {
            // The attribute list above maps this property, for every listed version, to the
            // element Organization under the "ats" prefix as kind XmlElement, with the constant 1.
            // The namespace follows the version; for example, 5.19.0 resolves to the 5.17.0
            // namespace and 5.14.2 to the 5.14.0 namespace. The getter returns the field exactly
            // as last assigned, or the type's default if it was never set. Nothing is created on
            // demand, so callers must handle the unset case.
            get {
                return this.m_Organization;
            }
            // Stores the given value without any check or notification and without touching
            // LegalAddress or OrganizationPerson. A second assignment replaces the first.
            set {
                this.m_Organization = value;
            }
        }
        
        /// <summary>
        /// Юридический адрес организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридический адрес организации")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "ats", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress {
            // Maps to the element LegalAddress under "ats" with the constant 2, one step after
            // Organization's 1 and before OrganizationPerson's 3. For example, versions 5.25.0 and
            // 5.26.0 both resolve to the 5.24.0 namespace here, just as they do on the class. The
            // class list and all three property lists carry the same 26 version-to-namespace
            // pairs. A new version therefore needs a matching line in all four lists, or this
            // property will have no mapping for it. The getter returns the stored field unchanged.
            get {
                return this.m_LegalAddress;
            }
            // Overwrites the legal address directly. There is no check for consistency with the
            // Organization value and no hook into the base class.
            set {
                this.m_LegalAddress = value;
            }
        }
        
        /// <summary>
        /// Представить организации.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представить организации.")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "ats", "OrganizationPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 OrganizationPerson {
            // Maps to the element OrganizationPerson under "ats" with the constant 3, the highest
            // of the three. The namespace follows the version; for example, 5.9.1 resolves to the
            // 5.9.0 namespace and 5.8.0 to its own. The getter hands back whatever was last
            // stored, or the type's default if nothing was assigned.
            get {
                return this.m_OrganizationPerson;
            }
            // Replaces the stored person value as given. No validation runs, and the other two
            // properties are left unchanged.
            set {
                this.m_OrganizationPerson = value;
            }
        }
    }
}
#pragma warning restore 1591
