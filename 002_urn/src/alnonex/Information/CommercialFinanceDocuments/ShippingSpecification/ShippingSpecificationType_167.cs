/*
 * Holds one shipping specification document as ten properties that carry per-version XML mapping
 * metadata and no logic of their own. Each accessor only reads or writes its private backing
 * field, so the fields are the only state and calls may come in any order. Three kinds of metadata
 * sit on the members. The class has one entry per version giving the root namespace and element
 * name. Each property has one entry per version giving prefix, name, namespace, an integer that
 * sequences the entries, the attribute-or-element kind and a type hint. Four string properties
 * also declare length bounds.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ShippingSpecification {
    // Maps one shipping specification document onto the XML of every schema version listed here.
    // Each entry pairs a version with the namespace and the root element name used for it. Several
    // versions reuse an earlier namespace: 5.13.0 to 5.13.4 use the 5.12.0 one, 5.14.2 uses
    // 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, 5.25.0 and
    // 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0. A property gets no mapping for a version that has
    // no WelvavioProperty entry on it, as INNSign before 5.21.0 and MCD_ID before 5.22.0 show.
    // Adding a version therefore means adding an entry here and one on every property that should
    // appear in it.
    [System.Serializable()]
    [System.ComponentModel.Description("Отгрузочная спецификация")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", "ShippingSpecification")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", "ShippingSpecification")]
    public class ShippingSpecificationType_167 : LorvaVel.LorvaVelBase {
        
        // The only field with a non-null starting value, so a freshly constructed instance already
        // carries this document kind identifier without any caller setting it. Assigning through
        // DocumentModeID replaces it outright, and nothing here stops that value from being null
        // or a different string.
        private string m_DocumentModeID = "1002017E";
        
        // Null until assigned. The 1 to 36 character bounds declared on DocumentID live only in
        // attributes; this field takes whatever the setter is given.
        private string m_DocumentID;
        
        // Kept separately from m_DocumentID; nothing in this class requires either one to be set
        // or checks how the two relate.
        private string m_RefDocumentID;
        
        // Shares the type DocumentBaseType_214 with m_ActivitiesAgreement but is stored on its
        // own. The property returns this exact reference, so changes a caller makes to the
        // returned object show up in this instance too.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Specification;
        
        // Null until assigned. Because it has the same type as m_Specification, one object
        // assigned to both properties would be held by both fields; nothing here prevents that.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ActivitiesAgreement;
        
        // Shares the type OrganizationBaseType_59 with m_Receiver. Each is set independently, and
        // the class places no rule on whether they hold different objects.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Sender;
        
        // Null until assigned. Like m_Sender, it is handed back by reference rather than copied.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Receiver;
        
        // The array reference itself is stored, not a copy of its items. Null and an empty array
        // are different values here: null means nothing was assigned, while a zero-length array
        // was set on purpose. Replacing an item in an array a caller still holds also changes what
        // Goods returns.
        private urn.alnonex.Information.CommercialFinanceDocuments.ShippingSpecification.GoodsType_253[] m_Goods;
        
        // Held in every instance whatever version is in use. Only the 5.21.0 to 5.26.0 entries on
        // INNSign map it, so for any earlier version the value has no mapping entry.
        private string m_INNSign;
        
        // Like m_INNSign, always stored. Its property has entries only from 5.22.0, one version
        // later than INNSign, so for 5.21.0 INNSign has a mapping but this field does not.
        private string m_MCD_ID;
        
        // The only member mapped with XmlAttribute instead of XmlElement, and the only one with an
        // empty prefix. Its namespace in each entry matches the class-level entry for the same
        // version exactly, for example 5.14.5 maps to the 5.14.3 namespace in both places. The
        // integer is 0 in all 26 entries. Entries run in text order of the version string, which
        // puts 5.11.0 first and 5.8.0, 5.9.0 and 5.9.1 last. Every property here follows that same
        // order.
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored value, which is the preset identifier unless a setter call has
            // replaced it.
            get {
                // No fallback is applied: once set to null, it stays null until assigned again.
                return this.m_DocumentModeID;
            }
            // Overwrites the preset identifier with no comparison against it and no format check.
            set {
                // The value is stored exactly as passed, so a later read returns this very string.
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and the common-types namespace, not the document namespace. That
        // namespace is versioned on its own scale. Versions 5.11.0 through 5.20.0 all point to
        // CommonAggregateTypes:5.10.0. 5.21.0 has its own. 5.22.0 and 5.23.0 share 5.22.0, 5.24.0
        // to 5.26.0 share 5.24.0, and 5.8.0 to 5.9.1 share 5.8.0. For example, at 5.17.0 the root
        // uses the 5.17.0 document namespace while this element uses CommonAggregateTypes:5.10.0.
        // The integer is 1 throughout.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null on a new instance, since this field has no starting value.
            get {
                // No length check happens on read; a value outside the declared 1 to 36 range
                // comes back unchanged.
                return this.m_DocumentID;
            }
            // Accepts any string, including null, empty, or longer than 36 characters; the length
            // attributes above are not consulted here.
            set {
                // Stores the reference as given; strings are immutable, so later use cannot change
                // it through this field.
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same prefix and the same version-to-namespace table as DocumentID. For example,
        // 5.23.0 maps to CommonAggregateTypes:5.22.0 and 5.9.1 to CommonAggregateTypes:5.8.0. The
        // integer is 2 in every entry, which keeps this entry directly after DocumentID in every
        // version.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Null unless set; nothing here defaults it to DocumentID.
            get {
                // Returns the field as stored, with no trimming or length check.
                return this.m_RefDocumentID;
            }
            // Like DocumentID, any string is stored here regardless of the declared 1 to 36 length
            // bounds.
            set {
                // Assignment has no side effect on any other field.
                this.m_RefDocumentID = value;
            }
        }
        
        // The first element in the document namespace with the ss prefix. Its type hint is null,
        // as for every member whose type is not string. The integer is where versions differ. It
        // is 3 up to 5.20.0. In 5.21.0 it moves to 4, because INNSign takes 3. From 5.22.0 it is
        // 5, because MCD_ID takes 4. The same one- and two-step shifts carry through
        // ActivitiesAgreement, Sender, Receiver and Goods. Adding another element between
        // RefDocumentID and this one would need the same renumbering.
        [System.ComponentModel.Description("Номер и дата спецификации")]
        [LorvaVel.WelvavioProperty("5.11.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ss", "Specification", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Specification {
            // Returns the stored DocumentBaseType_214 reference or null, never a new object.
            get {
                // The caller receives the shared instance, so editing its members changes this
                // document's content.
                return this.m_Specification;
            }
            // Replaces the reference only; the previously held object is not altered.
            set {
                // Null is accepted and simply clears the value.
                this.m_Specification = value;
            }
        }
        
        // Follows Specification in every version, its integer one higher: 4 through 5.20.0, 5 in
        // 5.21.0, and 6 from 5.22.0. Namespaces again mirror the class-level entries, for example
        // 5.25.0 uses the 5.24.0 document namespace.
        [System.ComponentModel.Description("Сведения о договоре внешнеэкономической сделки")]
        [LorvaVel.WelvavioProperty("5.11.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ss", "ActivitiesAgreement", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ActivitiesAgreement {
            // Returns the stored reference, or null when nothing was assigned.
            get {
                // No copy is made, as with Specification.
                return this.m_ActivitiesAgreement;
            }
            // Accepts null, which clears the value.
            set {
                // Can hold the very object stored in Specification, since both have the same type
                // and nothing here compares them.
                this.m_ActivitiesAgreement = value;
            }
        }
        
        // Typed OrganizationBaseType_59, as is Receiver. The integer is 5 through 5.20.0, 6 in
        // 5.21.0 and 7 from 5.22.0, always one above ActivitiesAgreement. Among the ss elements
        // only this one and Receiver use that organization type, so a change to that type's shape
        // affects both.
        [System.ComponentModel.Description("Продавец/отправитель")]
        [LorvaVel.WelvavioProperty("5.11.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Sender {
            // Returns the stored organization reference as is.
            get {
                // Null unless a value was assigned.
                return this.m_Sender;
            }
            // Replaces the reference without touching the object it held before.
            set {
                // Nothing checks it against Receiver; the same object may be stored in both.
                this.m_Sender = value;
            }
        }
        
        // Always one above Sender: 6 through 5.20.0, 7 in 5.21.0, 8 from 5.22.0. Its type hint is
        // null like the other object-typed members.
        [System.ComponentModel.Description("Покупатель/получатель")]
        [LorvaVel.WelvavioProperty("5.11.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ss", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Receiver {
            // Returns the stored reference, or null.
            get {
                // The returned object is the same instance this document holds, not a copy.
                return this.m_Receiver;
            }
            // Accepts any OrganizationBaseType_59, including null.
            set {
                // Only this field changes; Sender is unaffected.
                this.m_Receiver = value;
            }
        }
        
        // The highest integer in every version: 7 through 5.20.0, 8 in 5.21.0, 9 from 5.22.0. In
        // version 5.22.0 and later the full sequence runs 0 to 9 across all ten members. In 5.21.0
        // it runs 0 to 8, since MCD_ID has no entry there. The entries describe the element per
        // version, not per item, so the item count has no effect on them.
        [System.ComponentModel.Description("Товар отгрузочной спецификации")]
        [LorvaVel.WelvavioProperty("5.11.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ss", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CommercialFinanceDocuments.ShippingSpecification.GoodsType_253[] Goods {
            // Returns the array held in the field, so callers see and can change the very items
            // this document stores.
            get {
                // May be null, which is distinct from a zero-length array.
                return this.m_Goods;
            }
            // Stores the caller's array by reference; later changes the caller makes to that array
            // are visible here.
            set {
                // No item-level check is made: null entries or an empty array are kept as given.
                this.m_Goods = value;
            }
        }
        
        // Mapped only in 5.21.0 through 5.26.0, all with the cat_ru prefix and the common-types
        // namespace, 5.21.0 on its own, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
        // 5.26.0. The integer is 3 in all six entries, placing it after RefDocumentID though it is
        // declared near the end of the class. Declaration order therefore does not set the
        // sequence; the integer does. Its declared length range, 10 to 12, is narrower than any
        // other here.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string whatever version is in use; having no entry for older
            // versions does not hide the value here.
            get {
                // Null until set.
                return this.m_INNSign;
            }
            // The 10 to 12 length bounds are not applied here; any string, including null, is
            // accepted.
            set {
                // Stored as given, with no trimming or padding.
                this.m_INNSign = value;
            }
        }
        
        // Mapped only in 5.22.0 through 5.26.0, five entries, with integer 4. It sits between
        // INNSign at 3 and Specification at 5 in those versions. It uses the same prefix and
        // common-types namespaces as INNSign for the versions both cover. Its declared length
        // range is 1 to 36, the same as DocumentID.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value for any version, including 5.21.0 and earlier, where no
            // mapping entry exists.
            get {
                // Null unless assigned.
                return this.m_MCD_ID;
            }
            // Accepts any string; the declared 1 to 36 bounds are not checked here.
            set {
                // Stored as passed; no other field changes.
                this.m_MCD_ID = value;
            }
        }
    }
}
