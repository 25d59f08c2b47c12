/*
 * Holds one set of distinctive marks (маркировка) as a plain data object: a single short mark
 * number and a list of description strings. Each value sits in its own private field and is
 * reached only through a get/set property that reads or writes that field directly. The class and
 * both properties carry one metadata attribute per version label, from 5.8.0 to 5.26.0, and each
 * attribute pairs that label with a namespace string. The namespace suffix changes only at some
 * labels, so neighbouring labels share one: for example 5.11.0, 5.12.0 and 5.13.0 all reuse the
 * namespace ending in 5.10.0. No code here reads those attributes, checks the values against them
 * or links the two values to each other.
 */
namespace urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate {
    using LorvaVel;
    
    
    /// <summary>
    /// Отличительные знаки (маркировка) (ExciseType)
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.10.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
    [System.ComponentModel.Description("Отличительные знаки (маркировка)")]
    public class ExciseType_123 : LorvaVelBase {
        
        // Backing field for ExciseSerieses. It is null until the setter runs, because the
        // constructor assigns nothing. The property's attributes declare a length range of 1 to 5,
        // but nothing in this class applies that range, so a null, empty or seven-character string
        // is stored exactly as given.
        private string m_ExciseSerieses;
        
        // Backing field for ExciseDescription, null by default. It keeps the array reference the
        // caller passed in, not a copy. If the caller later changes an element of that array, the
        // change shows through the getter. The 1 to 250 length range on the property is not
        // checked by anything in this class.
        private string[] m_ExciseDescription;
        
        // Does no work, so a new instance has both values null until its setters are called. Code
        // that builds an instance and then fills it property by property sees null for any
        // property it has not assigned yet.
        public ExciseType_123() {
        }
        
        /// <summary>
        /// Номер марки (ExciseType.ExciseSerieses)
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "fsc", "ExciseSerieses", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер марки")]
        public string ExciseSerieses {
            // Every attribute on this property repeats the element name "ExciseSerieses", the
            // prefix "fsc", false and the type text "String". It has 1 in the slot where
            // ExciseDescription has 2, and only the version label and namespace vary. The labels
            // and namespaces listed here match the ones on the class and on ExciseDescription one
            // for one. A label added to one of these lists appears in the others only if it is
            // added there too.
            get {
                // Returns the stored string without trimming it or substituting a default. An
                // instance whose mark number was never set reads back as null, which is different
                // from an empty string that was set explicitly.
                return this.m_ExciseSerieses;
            }
            // Accepts any string, null included, without comparing its length to the 1 and 5
            // declared in the attributes above. Any length check on the mark number has to happen
            // in the calling code, because this accessor does not perform one.
            set {
                // Overwrites any earlier value. Setting "A1" and then null leaves the property
                // null, with no trace of the earlier value.
                this.m_ExciseSerieses = value;
            }
        }
        
        /// <summary>
        /// Описание отличительных знаков (ExciseType.ExciseDescription)
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "fsc", "ExciseDescription", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание отличительных знаков")]
        public string[] ExciseDescription {
            // Each attribute on this property names the element "ExciseDescription" under the
            // prefix "fsc", with the type text "String[]". Each one carries 2 in the slot where
            // ExciseSerieses carries 1, and the same version labels paired with the same
            // namespaces. For example, 5.26.0 is paired with the namespace ending in 5.24.0, as on
            // the class itself.
            get {
                // Returns the stored array itself rather than a copy, so writing to an element of
                // the result changes what later reads of this property return. A never-set
                // property returns null. An empty array that was set explicitly returns as an
                // empty array, so callers that treat "no descriptions" as one case should test for
                // both null and zero length.
                return this.m_ExciseDescription;
            }
            // Stores whatever array is passed, including null, an empty array, or an array whose
            // elements are null or repeated. Nothing here checks the declared 1 to 250 length
            // range against the array's length or against the length of each string in it.
            set {
                // Replaces the previous reference entirely rather than merging with it. Assigning
                // a two-element array after a three-element one leaves exactly two descriptions.
                // The earlier array is no longer reachable through this object, but any other code
                // still holding it can keep using it.
                this.m_ExciseDescription = value;
            }
        }
    }
}
