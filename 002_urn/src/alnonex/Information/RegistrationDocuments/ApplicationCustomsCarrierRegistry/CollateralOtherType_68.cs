/*
 * Describes collateral provided some other way: an optional nested collateral-document record plus
 * a free-text description. The class is serializable and built on AlbModel.AlbModelBase. The
 * nested part is a CollateralDocumentType_55 instance held by reference, placed first as element
 * 1, and the description string follows as element 2. As in that type, the per-version namespace
 * mapping, ordering, ownership and length limits exist only as attributes, and the accessors just
 * read and write their fields. Both members are marked optional and default to null.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry {
    
    
    // The version entries match those on CollateralDocumentType_55 exactly: one per version from
    // 5.15.0 to 5.26.0, with the same shared URIs. For any version, the parent and its nested
    // record therefore carry the same namespace URI, and editing one list without the other would
    // make them differ.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности иным способом")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.15.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.16.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.17.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.18.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.19.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.20.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.21.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.21.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.22.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.22.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.23.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.22.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.24.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.24.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.25.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.24.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.26.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.24.0")]
    public class CollateralOtherType_68 : AlbModel.AlbModelBase {
        
        // Reference to the nested record. It is null until assigned, and the getter does not
        // create it on demand.
        private CollateralDocumentType_55 m_DocAmount;
        
        // Free-text description of the other collateral method, null by default.
        private string m_CollOther;
        
        // Nested record, element 1, owned by RegCC in this type's own namespace. Unlike the string
        // members, its attributes name no FieldName and carry no facets, because the value is a
        // whole object whose own attributes describe its four fields. It is marked Required=false
        // in every version, so null is a valid state.
        [System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.15.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.16.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.17.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.18.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.19.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.20.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.21.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.22.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.23.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.24.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.25.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.26.0", Owner="RegCC", Property="DocAmount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CollateralDocumentType_55 DocAmount {
            // Returns the very instance that was stored, so edits made through the returned object
            // change this record's nested data as well.
            get {
                return this.m_DocAmount;
            }
            // Keeps the caller's reference rather than a copy. One instance assigned to two
            // parents is therefore shared by both, and a change through either shows in the other.
            set {
                this.m_DocAmount = value;
            }
        }
        
        // Description, element 2, owned by RegCC in this type's namespace. It has a 1 to 250
        // character length range and FieldName String in every version from 5.15.0 to 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Описание иного способа обеспечения исполнения обязанности")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.15.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.16.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.17.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.18.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.19.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.20.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.21.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.22.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.23.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.24.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.25.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.26.0", Owner="RegCC", Property="CollOther", NamespaceUri="urn:alnonex:Information:" +
            "RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        public string CollOther {
            // Returns the stored description unchanged, including null.
            get {
                return this.m_CollOther;
            }
            // Stores the text without checking the 1 to 250 range, so an empty string or an
            // overlong one is accepted here.
            set {
                this.m_CollOther = value;
            }
        }
    }
}

#pragma warning restore 1591
