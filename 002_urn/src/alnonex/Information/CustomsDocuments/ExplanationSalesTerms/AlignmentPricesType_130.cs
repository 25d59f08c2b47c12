/*
 * Holds the price-agreement part of an explanation of sale terms as four string values: three
 * flags for how the price was agreed and one free-text note. Each value lives in its own private
 * field behind a getter and setter that only store and return it. The class and each property
 * carry one attribute per document version, 26 in all. Each property attribute names the element,
 * its namespace, its position and its declared type for that version. The accessors do no mapping,
 * ordering or length checking, so any of that is left to code outside them, such as whatever reads
 * the attributes. Nothing in the file requires an order of calls: properties can be set and read
 * in any sequence.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
    
    
    // Data class for the price-agreement block of an explanation of sale terms. Each WelvavioClass
    // attribute ties one document version to the schema namespace that version reads and writes,
    // and several versions share one namespace. For example 5.8.0, 5.9.0 and 5.9.1 all map to the
    // 5.8.0 namespace, 5.11.0 through 5.20.0 all map to the 5.10.0 namespace, and 5.22.0 and
    // 5.23.0 share the 5.22.0 namespace. Supporting a new document version means adding one line
    // here and one matching line on every property below. A version listed here but absent from a
    // property would leave that property without a mapping for that version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Согласование цены сделки.")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class AlignmentPricesType_130 : LorvaVel.LorvaVelBase {
        
        // Backing store for Negotiations. It has no initializer, and no constructor in this class
        // assigns it, so it reads as null until the Negotiations setter runs. The getter and
        // setter below are the only code in the class that touch it.
        private string NegotiationsField;
        
        // Backing store for Correspondence, kept apart from the other three fields so the flags
        // never share a value. Like them it starts as null on a new instance and changes only
        // through its own property's setter.
        private string CorrespondenceField;
        
        // Backing store for NegotiationsCorrespondence. Because it is separate from
        // NegotiationsField and CorrespondenceField, a value here neither implies nor replaces
        // anything in those two. For example, setting this field's property to "true" leaves both
        // of them at whatever they held, which is null on a new instance.
        private string NegotiationsCorrespondenceField;
        
        // Backing store for the free-text note, null on a new instance. Null here is a separate
        // state from an empty string, and the field keeps whichever of the two was assigned.
        private string NegotiationsCommentsField;
        
        // The WelvavioProperty type is declared as Boolean, but the property itself is a string.
        // The accessors never check or convert that text, so whatever string is assigned is stored
        // and returned unchanged. The number 1 is this element's position among the four, and
        // Correspondence, NegotiationsCorrespondence and NegotiationsComments carry 2, 3 and 4.
        // Reordering the properties in source leaves those positions untouched. Renumbering them
        // would change the order the attributes declare for every version at once. The same "est"
        // prefix and the false flag appear on all four properties in every version, so none of
        // them differs from the others in those arguments.
        [System.ComponentModel.DescriptionAttribute("Признак согласования цены сделки путем личных переговоров представителей продавца и" +
            " покупателя")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Negotiations", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Negotiations {
            // A caller that needs a true or false value has to parse the returned text itself. On
            // a new instance the result is null, which such a parse step would need to handle
            // apart from text like "false", since bool.Parse throws on null.
            get {
                return this.NegotiationsField;
            }
            // Assigning null puts the flag back into the unset state a new instance starts in.
            // Assigning twice keeps only the later value, so setting "true" and then "false"
            // leaves "false".
            set {
                this.NegotiationsField = value;
            }
        }
        
        // Second of the four elements. Its attributes repeat the class's version-to-namespace list
        // entry for entry, with position 2 and declared type Boolean in every entry. For version
        // 5.25.0 the matching attribute gives the 5.24.0 namespace and position 2. Version 5.21.0
        // is the only one here that maps to the 5.21.0 namespace. The description text marks this
        // as the flag for a price agreed by correspondence. A version string with no entry, such
        // as 5.10.0 or 5.14.1, has no attribute on this property.
        [System.ComponentModel.DescriptionAttribute("Признак согласования цены сделки по переписке")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Correspondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Correspondence {
            // Returns whatever text was last stored, or null if nothing was. The value is
            // independent of Negotiations, so both properties can hold text at the same time.
            get {
                return this.CorrespondenceField;
            }
            // Changes only CorrespondenceField and nothing else in the class. The attributes are
            // fixed metadata on the property and stay the same whatever value is stored.
            set {
                this.CorrespondenceField = value;
            }
        }
        
        // Third of the four elements, with position 3 and declared type Boolean in all 26 of its
        // version entries. Its description marks it as the flag for a price agreed both through
        // personal negotiations and by correspondence. Nothing in this class links it to the first
        // two flags, so any combination of the three can be set. Its namespaces follow the same
        // grouping as the class list: for example, 5.23.0 maps to the 5.22.0 namespace and 5.26.0
        // to the 5.24.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Признак согласования цены сделки путем личных переговоров представителей продавца и" +
            " покупателя и по переписке")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "NegotiationsCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string NegotiationsCorrespondence {
            // Returns the third flag's text, or null until it is set. Because its declared type is
            // Boolean like the first two, a caller reads it the same way as Negotiations and
            // parses the text if it needs a bool.
            get {
                return this.NegotiationsCorrespondenceField;
            }
            // Stores the value without looking at Negotiations or Correspondence. The class
            // therefore keeps no rule that only one of the three flags is set, and all three can
            // hold "true" at once.
            set {
                this.NegotiationsCorrespondenceField = value;
            }
        }
        
        // Free-text note on where the negotiations happened and who took part. The attributes
        // limit it to between 1 and 250 characters. The setter does not apply those limits itself,
        // so an empty string or a longer text is stored unchanged. Any check on the length has to
        // come from whatever reads the WelvavioMinLength and WelvavioMaxLength attributes. This is
        // the only property in the class that carries length limits, and the only one whose
        // declared type is String rather than Boolean.
        [System.ComponentModel.DescriptionAttribute("Путем личных переговоров представителей продавца и покупателя (укажите где и кто участ" +
            "вовал)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "NegotiationsComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NegotiationsComments {
            // Returns the note exactly as it was last assigned. A new instance gives null, while a
            // note set to "" gives back "". That empty string has zero characters, which is below
            // the minimum of 1 declared on the property, but the getter returns it all the same.
            get {
                return this.NegotiationsCommentsField;
            }
            // Replaces any earlier note with the new reference. The note is kept apart from the
            // three flags, so a comment can be stored while Negotiations is still null. Setting
            // Negotiations to null later does not clear the note either.
            set {
                this.NegotiationsCommentsField = value;
            }
        }
    }
}
