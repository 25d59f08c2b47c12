/*
 * Stores a buyer's answers on why a particular seller was chosen, as seven independent text
 * values, each held in its own private field behind a public property. Five values are flags whose
 * attributes give the type name Boolean. Two are free-text explanations whose attributes declare
 * lengths of 1 to 250 characters. Every value is still a plain string that is stored and returned
 * unchanged. Each property touches only its own field, so there is no shared state, no required
 * call order and no cross-check between a flag and its explanation. All the per-version detail
 * sits in the attributes: element names, prefix, namespace URI and position. The class itself
 * contains no logic beyond storing the values.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
    
    
    /// <summary>
    /// ChoiceSellerType
    /// Был выбран именно этот продавец, поскольку
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Был выбран именно этот продавец, поскольку")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class ChoiceSellerType_28 : global::AlbModel.AlbModelBase {
        
        // Backing store for Producer. It is a string field with no initializer, so it holds null
        // on a new instance and Producer reads null until something is assigned. The class carries
        // SerializableAttribute, so .NET runtime serialization records this field under its own
        // name. Renaming it therefore changes that serialized form even if the property name stays
        // the same.
        private string m_Producer;
        
        // Holds the official-representative flag text. It is private and is written only by the
        // OfficialRepresentativeProducer setter. Its value at any moment is therefore exactly the
        // last string passed there, or null if that setter has never run.
        private string m_OfficialRepresentativeProducer;
        
        // Keeps the guarantee flag as raw text, with no conversion to or from a Boolean. The texts
        // "true", "True" and " true " are three different stored values, and a caller that needs a
        // real truth value must parse the string itself.
        private string m_Guarantee;
        
        // Holds the better-terms flag text independently of m_CommentsProfitableTerm. No code in
        // this class reads both fields together, so either can be set, cleared or left null
        // without affecting the other.
        private string m_ProfitableTerm;
        
        // Stores the detail text for the better-terms reason exactly as given. The 1-to-250
        // character limits are declared only in the property's attributes, and nothing here trims
        // or cuts the text. A 300-character string is held whole, and an empty string is held as
        // empty, distinct from null.
        private string m_CommentsProfitableTerm;
        
        // Holds the other-reasons flag text. Like the other flag fields it is independent of its
        // neighbours, so it can hold a true-like value at the same time as m_Producer or
        // m_Guarantee. The class does not make the reasons mutually exclusive.
        private string m_Otherwise;
        
        // Stores the free-text description of the other reasons. It has the same 1-to-250 declared
        // limits as m_CommentsProfitableTerm, and they are not enforced here either. The field
        // simply keeps the last string assigned and is null on a new instance.
        private string m_OtherwiseComments;
        
        // Flag that the seller is the producer of the goods. Each of its 26 version attributes
        // names element Producer with prefix est, ordinal 1, kind XmlElement and type name
        // Boolean. Only the namespace URI changes with the version. Traced through the list: 5.9.1
        // points to the namespace ending 5.8.0, 5.15.0 to the one ending 5.10.0, 5.23.0 to the one
        // ending 5.22.0 and 5.25.0 to the one ending 5.24.0. Each is the same namespace the class
        // declares for that version. The list is in text order, which is why 5.8.0 and 5.9.x come
        // after 5.26.0.
        [global::System.ComponentModel.DescriptionAttribute(@"Признак того, что продавец является производителем товаров")]
        [global::AlbModel.AlbProperty("5.11.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "est", "Producer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Producer {
            // Returns the stored text unchanged, or null if nothing has been assigned. No fallback
            // such as "false" is substituted for a missing value, so callers must treat null as a
            // case of its own.
            get {
                // Reading has no side effects, so repeated calls return the same reference until
                // the setter runs again. Because .NET strings are immutable, a caller holding that
                // reference cannot change the stored value through it.
                return this.m_Producer;
            }
            // Accepts any string at all, including null, empty text or a word that would not parse
            // as a Boolean. The type name Boolean in the attributes above is declared metadata
            // only and is not checked on assignment.
            set {
                // Replaces the previous value outright and raises no change notification.
                // Assigning the same text twice leaves the object exactly as one assignment would.
                // With two threads writing, whichever reference assignment lands last is the one
                // kept.
                this.m_Producer = value;
            }
        }
        
        // Flag that the seller is the producer's official representative. It is element 2,
        // directly after Producer, with the same prefix, kind, type name and version-to-namespace
        // pairs. Nothing in the code ties it to Producer: both can hold a true-like value at once,
        // or both can be null. Counting the groups shows how the 26 versions share namespaces:
        // three use the 5.8.0 namespace, seventeen use 5.10.0, one uses 5.21.0, two use 5.22.0 and
        // three use 5.24.0. Its DescriptionAttribute text is what System.ComponentModel property
        // descriptors report as this property's description.
        [global::System.ComponentModel.DescriptionAttribute(@"Признак того, что продавец является официальным представителем производителя")]
        [global::AlbModel.AlbProperty("5.11.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "est", "OfficialRepresentativeProducer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OfficialRepresentativeProducer {
            // Hands back the last assigned text, or null on a fresh instance. There is no check
            // that the text matches the Boolean type name declared for this element.
            get {
                // Plain field read with no locking. A read that races with an assignment on
                // another thread sees either the old or the new reference, because reference reads
                // and writes are atomic in .NET.
                return this.m_OfficialRepresentativeProducer;
            }
            // Public setter, so the value can be filled from an object initializer or by any
            // caller holding the instance. Nothing requires it to be set before or after the other
            // properties, and it can be reassigned any number of times.
            set {
                // Stores the text as passed, without trimming or case folding, so "TRUE" and
                // "true" remain different values when read back.
                this.m_OfficialRepresentativeProducer = value;
            }
        }
        
        // Flag that the seller provides warranty service for the goods; it is element 3 under
        // prefix est. Its attribute list matches Producer's line for line apart from the name and
        // ordinal. Each version string on the class has exactly one partner here, pointing to the
        // same namespace. Adding a schema version therefore means one new class-level line plus
        // one matching line on each of the seven properties. Otherwise the versions listed for the
        // class and for this element no longer match one to one.
        [global::System.ComponentModel.DescriptionAttribute(@"Признак того, что продавец предоставляет гарантийное обслуживание товаров")]
        [global::AlbModel.AlbProperty("5.11.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "est", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Guarantee {
            // Returns the guarantee text held in the field. An empty string and null each come
            // back as they were stored and are never folded into one another.
            get {
                // Nothing is computed on read, so the value seen here is always the one last
                // passed to the setter below.
                return this.m_Guarantee;
            }
            // Takes the new text without validation. Nothing here rejects a value because Producer
            // or OfficialRepresentativeProducer already hold true-like text.
            set {
                // Overwrites the single backing field, and the class keeps no history. After
                // assigning "true" then "false", only "false" can be read back.
                this.m_Guarantee = value;
            }
        }
        
        // Flag that the seller offered more favourable purchase terms than other market
        // participants; it is element 4 with type name Boolean. Its explanation is the very next
        // element, CommentsProfitableTerm at ordinal 5. That pairing exists only in the ordering
        // and the descriptions. Setting this flag neither requires nor creates a comment, and
        // clearing it does not clear the comment. For example, ProfitableTerm set to "true" with
        // CommentsProfitableTerm left null is a state the class accepts. So is the reverse: a
        // comment with a null flag.
        [global::System.ComponentModel.DescriptionAttribute(@"Признак того, что были предложены более выгодные условия покупки товаров, сравнительно с другими участниками рынка")]
        [global::AlbModel.AlbProperty("5.11.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "est", "ProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ProfitableTerm {
            // Returns the better-terms flag text as stored. A new instance yields null here, not
            // an empty string.
            get {
                // Reads only m_ProfitableTerm and never consults the comment field, so the result
                // is the same whatever CommentsProfitableTerm holds.
                return this.m_ProfitableTerm;
            }
            // Assigning here leaves CommentsProfitableTerm untouched. Code that resets this flag
            // and also wants the explanation gone must assign that property separately.
            set {
                // Stores the caller's reference directly. No event, dirty flag or callback is
                // raised, so nothing in this class records that the value changed.
                this.m_ProfitableTerm = value;
            }
        }
        
        // Free-text detail of the better terms offered; it is element 5 with type name String and
        // declared length bounds of 1 to 250 characters. Against those bounds, 1 character is the
        // shortest text in range and 250 characters the longest. An empty string, at length 0,
        // falls below the minimum, and a 251-character string exceeds the maximum by one. Its
        // version lines pair each version with the same namespace as the class, for example 5.13.3
        // with the one ending 5.10.0. The setter applies none of the bounds.
        [global::System.ComponentModel.DescriptionAttribute(@"Были предложены более выгодные условия покупки товаров, сравнительно с другими участниками рынка.(указать подробности)")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.11.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "est", "CommentsProfitableTerm", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommentsProfitableTerm {
            // Returns the detail text in full, even when it is longer than the declared
            // 250-character maximum, because nothing shortens it on the way in or out.
            get {
                // An empty string, at length 0, lies below the declared minimum of 1, while null
                // has no length at all. The getter returns each exactly as stored, and null is
                // what a new instance gives.
                return this.m_CommentsProfitableTerm;
            }
            // Accepts text of any length. A 1000-character string, four times the declared
            // maximum, is stored the same way as a 10-character one.
            set {
                // Keeps the reference passed in. Because strings are immutable, later changes to
                // the caller's variable cannot alter the stored text; only a new assignment here
                // can.
                this.m_CommentsProfitableTerm = value;
            }
        }

        // Flag that the seller was chosen for other reasons; it is element 6, with the same
        // prefix, kind, type name and namespaces as the other flags. It does not exclude the
        // specific reasons above. The class lets Producer, Guarantee and this flag all hold
        // true-like text together. Whether that combination is acceptable is left to whatever
        // reads the object.
        [global::System.ComponentModel.DescriptionAttribute(@"Признак выбора продавца по иным причинам")]
        [global::AlbModel.AlbProperty("5.11.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Otherwise {
            // Returns the other-reasons flag text without interpreting it. "1", "yes" and "true"
            // are returned as the three different strings they are.
            get {
                // Depends on none of the other six fields, so the result is the same whichever
                // specific reasons are set.
                return this.m_Otherwise;
            }
            // Assigning here does not touch OtherwiseComments or any specific-reason flag. The
            // class imposes no rule between them.
            set {
                // Last write wins. There is no locking, so simultaneous assignments from two
                // threads leave whichever of the two values is stored last.
                this.m_Otherwise = value;
            }
        }

        // Free-text statement of the other reasons; it is element 7, the last in the ordinal run 1
        // to 7. It has type name String and the same declared bounds of 1 to 250 characters as
        // CommentsProfitableTerm. As with its partner, the bounds are declared rather than applied
        // here. The value is also independent of Otherwise: this text can be filled while
        // Otherwise is null, and Otherwise can hold true-like text while this stays null.
        [global::System.ComponentModel.DescriptionAttribute(@"Иные причины (указать)")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.11.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherwiseComments {
            // Returns the stored description of the other reasons exactly as assigned, including
            // any surrounding whitespace. A new instance returns null.
            get {
                // Plain read of m_OtherwiseComments. The declared length bounds are not re-checked
                // here, so a value over 250 characters is returned whole.
                return this.m_OtherwiseComments;
            }
            // Accepts null, empty or oversized text like the other setters. The order in which the
            // seven setters are called has no effect on the values they store.
            set {
                // Assignment changes only this one field; nothing else in the object is updated
                // with it.
                this.m_OtherwiseComments = value;
            }
        }
    }
}
