/*
 * Holds the result of a comparative analysis as three values: a list of description strings, a
 * list of object-characteristic strings and one decision string. Each value lives in its own
 * private field behind a plain get/set property. No member computes anything, since every accessor
 * passes its field through unchanged, so the three fields are the only state and no call order is
 * required. The attributes pair each listed version string with a namespace URN, and some versions
 * reuse an earlier one: 5.14.5 points at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0,
 * and 5.25.0 and 5.26.0 at 5.24.0. Each property attribute also carries the element name, the
 * prefix fscnpr, the XmlElement kind and a position number of 1, 2 or 3.
 */
namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit {
    using System;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о результатах сравнительного анализа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о результатах сравнительного анализа")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    public class ConslusionsType_119 : LorvaVelBase {
        
        // Backing array for ConslusionsDescription, the property tagged with position 1. Nothing
        // in the class initialises it, so it stays null until the setter runs. It holds whatever
        // array reference the caller passed, not a copy of that array.
        private string[] m_ConslusionsDescription;
        
        // Backing array for ProductDetail, the property tagged with position 2. Like the first
        // array field, it starts as null and can only be replaced as a whole through the setter.
        // No code here resizes it, fills it or inspects its elements.
        private string[] m_ProductDetail;
        
        // Backing text for Decision, the property tagged with position 3. It is a plain string,
        // and no member of this class parses it, maps it to true or false, or limits it to the two
        // values named in the description. Whatever text or null a caller stores is kept exactly
        // as given.
        private string m_Decision;
        
        /// <summary>
        /// Описание позиции (пункта) контрольного списка
        /// </summary>
        [System.ComponentModel.Description("Описание позиции (пункта) контрольного списка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.2", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "fscnpr", "ConslusionsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ConslusionsDescription {
            // Returns the stored array instance itself, not a copy. If a caller writes
            // ConslusionsDescription[0] = "x", the next read of ConslusionsDescription[0] gives
            // "x" as well. Null comes back when no array has been set.
            get {
                return this.m_ConslusionsDescription;
            }
            // The minimum length of 1 and maximum length of 500 in this property's attributes are
            // not checked here. A null array, an empty array, or an element of 600 characters is
            // stored without error.
            set {
                // A single assignment replaces the whole previous array. For example, setting
                // new[] { "a", "b" } and then changing element 1 of that same array to "c" through
                // the caller's own reference makes ConslusionsDescription[1] read "c", because
                // both names share one array.
                this.m_ConslusionsDescription = value;
            }
        }
        
        /// <summary>
        /// Характеристики объекта
        /// </summary>
        [System.ComponentModel.Description("Характеристики объекта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.2", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "fscnpr", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductDetail {
            // Hands back the same array held in m_ProductDetail, so two reads return the identical
            // reference. Element changes made through either reference show up in the other.
            get {
                return this.m_ProductDetail;
            }
            // The minimum length of 1 and maximum length of 500 in the attributes are not applied
            // by this setter. Null clears the value, an empty array is kept as an empty array, and
            // any element length is accepted.
            set {
                // The caller's array reference is stored directly. Sorting or editing that array
                // later also changes what ProductDetail returns, so a caller that must keep its
                // own array separate should pass a copy.
                this.m_ProductDetail = value;
            }
        }
        
        /// <summary>
        /// Выводы. Может принимать значения: 0 - не соответствует контролируемым товарам (технологиям); 1 - соответствует контролируемым товарам (технологиям).
        /// </summary>
        [System.ComponentModel.Description("Выводы. Может принимать значения: 0 - не соответствует контролируемым товарам (технологиям); 1 - соответствует контролируемым товарам (технологиям).")]
        [WelvavioProperty("5.13.2", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "fscnpr", "Decision", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision {
            // Returns the text exactly as it was stored, with no conversion to a boolean on the
            // way out. If "1" was set, the getter yields the string "1", not true. If nothing was
            // set, it yields null.
            get {
                return this.m_Decision;
            }
            // Accepts any string, so "0", "1", "true" and "yes" are all stored alike. No
            // comparison, trimming or parsing happens on the way in, and assigning null is allowed
            // and simply clears the value.
            set {
                // Overwrites the previous decision text in one assignment. The two array fields
                // are not affected, so each of the three values can be set independently and in
                // any order.
                this.m_Decision = value;
            }
        }
    }
}
