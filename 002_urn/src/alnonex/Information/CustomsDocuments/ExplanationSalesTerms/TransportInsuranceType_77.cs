/*
 * Stores how the contract goods are covered by transport insurance as six independent text values.
 * Five are flags: not concluded, all risks, simple average, no liability for damage except wreck,
 * and other terms. The sixth is free text giving the details of the other terms. Each value sits
 * in a private field behind a property whose getter returns the stored reference and whose setter
 * overwrites it. Nothing converts, validates or cross-checks the values. The WelvavioClass and
 * WelvavioProperty attributes pair each listed version string with a URN namespace, and give every
 * property the "est" prefix, its element name, an index from 1 to 6 and a type marker. No call
 * order is required, and a property that was never set reads as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// Заключается ли договор транспортного страхования в отношении товаров, поставляемых по контракту
    /// </summary>
    [Serializable()]
    [Description("Заключается ли договор транспортного страхования в отношении товаров, поставляемых по контракту")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
    public class TransportInsuranceType_77 : LorvaVel.LorvaVelBase {
        
        // Backing store for Not. It is null on a new instance and is written only by the Not
        // setter, since no other member of this class assigns it. Because the class is marked
        // Serializable, this field is part of the state that runtime serialization captures. So
        // renaming or retyping it changes the serialized shape of the object, not just the
        // property surface.
        private string m_Not;
        
        // Backing store for Risk. It is declared as string even though every WelvavioProperty row
        // on Risk gives the type marker "Boolean". Whatever text the caller supplies is kept
        // verbatim, and the class never parses it into a bool. Its value has no link to m_Not, so
        // both can hold text at the same time.
        private string m_Risk;
        
        // Backing store for SimpleAverage, null until the SimpleAverage setter runs. It is
        // independent of the other five fields: storing text here leaves m_Not, m_Risk, m_Damage,
        // m_OtherTerms and m_DescriptionOtherTerms as they were.
        private string m_SimpleAverage;
        
        // Backing store for Damage. Like the other flag fields it holds a string while its
        // attribute rows name "Boolean". Any reader that expects a boolean form must interpret the
        // text itself, because this class returns exactly what was stored, including null or an
        // empty string.
        private string m_Damage;
        
        // Backing store for OtherTerms. Setting it does not fill, clear or require
        // m_DescriptionOtherTerms, and clearing it leaves any stored description in place. Any
        // rule tying the flag to its description has to live outside this class.
        private string m_OtherTerms;
        
        // Backing store for DescriptionOtherTerms. It is the only field whose property rows give
        // the type marker "String" rather than "Boolean". The length limits of 1 and 250 are
        // attributes on the property and are not checked when the field is assigned.
        private string m_DescriptionOtherTerms;
        
        /// <summary>
        /// Признак того, что договор транспортного страхования в отношении товаров, поставляемых
        /// по контракту, не заключается
        /// </summary>
        [Description("Признак того, что договор транспортного страхования в отношении товаров, поставляемых по контракту, не заключается")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"est", @"Not", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string Not {
            // The getter returns the current reference in m_Not with no copy or default
            // substitution, so a never-set instance yields null rather than an empty string or
            // "false". The attribute rows above give each version string a namespace. For example,
            // "5.9.1" maps to the URN ending ":5.8.0", "5.23.0" to the one ending ":5.22.0", and
            // "5.26.0" to the one ending ":5.24.0". On every row the element name is "Not" and the
            // index is 1.
            get {
                // Reads the field directly; there is no locking, so concurrent writers on the same
                // instance see plain last-write-wins behaviour.
                return this.m_Not;
            }
            // The setter accepts any string, including null, empty or text that is not a boolean
            // literal. It stores the value without comparing it with the current one and without
            // touching the other flag fields.
            set {
                // Assigning null here is the only way, within this class, to return Not to its
                // initial unset state.
                this.m_Not = value;
            }
        }
        
        /// <summary>
        /// Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых
        /// по контракту, с ответственностью за все риски
        /// </summary>
        [Description("Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых по контракту, с ответственностью за все риски")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"est", @"Risk", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string Risk {
            // Returns m_Risk as stored. Risk is the second of the six properties, and its
            // attribute rows carry index 2, one above Not's 1. The rows use the same
            // version-to-namespace pairs as Not, so a version such as "5.15.0" maps to the URN
            // ending ":5.10.0" for both properties.
            get {
                // Returns the same string reference that was last assigned, so the caller receives
                // whatever casing or spelling it supplied, for example "True" rather than "true".
                return this.m_Risk;
            }
            // The setter places no restriction on the value and does not consult Not. Setting Risk
            // to "true" while Not already holds "true" leaves both values stored side by side.
            set {
                // Overwrites the previous value unconditionally; the earlier text is not kept
                // anywhere else in the class.
                this.m_Risk = value;
            }
        }
        
        /// <summary>
        /// Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых
        /// по контракту, с ответственностью за частную аварию
        /// </summary>
        [Description("Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых по контракту, с ответственностью за частную аварию")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"est", @"SimpleAverage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string SimpleAverage {
            // Returns m_SimpleAverage unchanged. Its attribute rows carry index 3 and the
            // "Boolean" type marker, with the same namespace for each version string as the
            // preceding two properties. For example, "5.21.0" is the only listed version that maps
            // to the URN ending ":5.21.0".
            get {
                // No lazy initialisation or fallback: an instance whose SimpleAverage was never
                // set returns null from this line.
                return this.m_SimpleAverage;
            }
            // The setter stores any string directly and raises no change notification from this
            // class. Code that needs to react to the new value must read the property again.
            set {
                // Plain field assignment; the class keeps no history of earlier values.
                this.m_SimpleAverage = value;
            }
        }
        
        /// <summary>
        /// Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых
        /// по контракту, без ответственности за повреждения, кроме случаев крушения
        /// </summary>
        [Description("Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых по контракту, без ответственности за повреждения, кроме случаев крушения")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"est", @"Damage", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string Damage {
            // Returns m_Damage as stored. Its attribute rows carry index 4, element name "Damage",
            // the "est" prefix and the "Boolean" type marker. As with the other properties, both
            // "5.24.0" and "5.25.0" pair with the URN ending ":5.24.0".
            get {
                // The returned reference is the one the setter stored, so identity checks against
                // the caller's own string succeed until the property is reassigned.
                return this.m_Damage;
            }
            // Accepts any text without checking that it is a boolean literal. Setting Damage does
            // not alter Risk, SimpleAverage or any other flag.
            set {
                // Replaces the stored reference; passing null clears the flag back to its initial
                // state.
                this.m_Damage = value;
            }
        }
        
        /// <summary>
        /// Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых
        /// по контракту, на иных условиях
        /// </summary>
        [Description("Признак того, что заключался договор транспортного страхования в отношении товаров, поставляемых по контракту, на иных условиях")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"est", @"OtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string OtherTerms {
            // Returns m_OtherTerms unchanged. Its attribute rows carry index 5, between Damage at
            // 4 and DescriptionOtherTerms at 6. The paired description property is read
            // separately; this getter never reaches it.
            get {
                // Direct field read; a null here does not mean DescriptionOtherTerms is also null,
                // because the two are stored apart.
                return this.m_OtherTerms;
            }
            // Storing text here does not demand a description and does not clear one. If
            // OtherTerms is set to null, any text already in DescriptionOtherTerms stays where it
            // is.
            set {
                // Unconditional overwrite of the flag text, with no check against its previous
                // value.
                this.m_OtherTerms = value;
            }
        }
        
        /// <summary>
        /// Указание подробности других условий.
        /// </summary>
        [Description("Указание подробности других условий.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"est", @"DescriptionOtherTerms", @"urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionOtherTerms {
            // Returns m_DescriptionOtherTerms exactly as assigned. Its attribute rows carry index
            // 6 and the type marker "String", and WelvavioMinLength(1) and WelvavioMaxLength(250)
            // declare a length range on the property. The getter applies neither limit, so
            // whatever was stored comes back, even if it falls outside that range.
            get {
                // Returns the stored reference; an instance that never received a description
                // yields null, not an empty string.
                return this.m_DescriptionOtherTerms;
            }
            // The setter performs no length check of its own. A 300-character string or an empty
            // string is stored unchanged here, even though the declared attribute range is 1 to
            // 250 characters. Enforcing the range is left to whatever reads the WelvavioMinLength
            // and WelvavioMaxLength attributes.
            set {
                // Stores the text verbatim: no trimming, truncation to 250 characters or
                // null-to-empty conversion happens before the assignment.
                this.m_DescriptionOtherTerms = value;
            }
        }
    }
}
