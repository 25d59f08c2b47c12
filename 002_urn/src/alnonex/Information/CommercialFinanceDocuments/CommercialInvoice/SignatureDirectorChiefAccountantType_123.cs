/*
 * Models the signatures of an organization's head and its chief accountant on a commercial invoice
 * as a serializable data object built on AlbModelBase. It has two independent properties, Director
 * and ChiefAccountant, each a plain accessor over its own private field, with no validation, no
 * derived values and no state shared between them. The class-level and property-level attributes
 * carry the versioned mapping: each listed format version is paired with a schema namespace, and
 * each property is tied to an XML element under the prefix c_inv. Several versions share one
 * namespace; for example, 5.11.0 through 5.20.0 all point at the 5.10.0 namespace, while 5.21.0
 * has its own.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice
{
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Подпись руководителя организации и главного бухгалтера.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Подпись руководителя организации и главного бухгалтера.")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", null)]
    [System.SerializableAttribute()]
    public class SignatureDirectorChiefAccountantType_123 : AlbModel.AlbModelBase
    {
        // Backing store for Director. Nothing in this class gives it an initial value, so it holds
        // its type's default until the setter or deserialization writes it. Because the class is
        // marked Serializable, runtime serialization writes and restores this private field by its
        // name rather than through the property. Renaming the field therefore changes what such
        // serialized data contains, even though the public property is unchanged.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Director;
        
        // Backing store for ChiefAccountant, kept entirely separate from m_Director. The two
        // fields share a type but not an instance slot, so clearing or replacing one never touches
        // the other. Like m_Director, it starts at its type's default, and under the Serializable
        // marking it is persisted by its field name, independent of the property and its
        // attributes.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ChiefAccountant;
        
        /// <summary>
        /// Руководитель организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Руководитель организации")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "c_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Director
        {
            // Returns the stored value exactly as it is, with no lazy creation. A caller that
            // reads Director before anything has been assigned gets the field's default value
            // rather than a new, empty signature object.
            get
            {
                // Field-based deserialization fills m_Director without running the setter, so this
                // getter reports whatever the last set or deserialization left, whichever came
                // later.
                return this.m_Director;
            }
            // Accepts any value of the declared type, including the default, and applies no check
            // or change notification. Each version's attribute passes false and 1 for this
            // property, while ChiefAccountant passes false and 2, so the integer is the only value
            // that separates the two bindings beyond the element name. The element name is a
            // separate string literal in every attribute, so renaming the C# property leaves all
            // of that attribute text as it was.
            set
            {
                // The assignment replaces the previous value outright. Because the two properties
                // are independent, the same value can be assigned to both Director and
                // ChiefAccountant, and nothing in this class prevents it.
                this.m_Director = value;
            }
        }
        
        /// <summary>
        /// Главный бухгалтер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Главный бухгалтер")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "c_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5" +
            ".8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ChiefAccountant
        {
            // Reads the chief accountant's signature straight from its field, with no fallback to
            // Director and no default object. An instance that was never populated returns the
            // type's default here.
            get
            {
                // The value comes back as stored. For the version mapping, its attributes list the
                // same version strings with the same namespaces as Director's. For example, 5.23.0
                // maps to the 5.22.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 namespace.
                return this.m_ChiefAccountant;
            }
            // Like the Director setter, this one stores whatever it is given, with no validation,
            // so callers that need both signatures present must check for that themselves. The
            // element name ChiefAccountant in each attribute is a string literal, so it stays
            // fixed even if this property is renamed.
            set
            {
                // Overwrites only m_ChiefAccountant. The director's signature is unaffected, and
                // the order in which the two properties are set makes no difference to the final
                // state of the object.
                this.m_ChiefAccountant = value;
            }
        }
    }
}
