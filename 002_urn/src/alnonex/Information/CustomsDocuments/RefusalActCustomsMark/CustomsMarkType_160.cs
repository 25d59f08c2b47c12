/*
 * Holds the customs marks of a refusal act: a decision code, the date the marks were made and the
 * customs officer, each a private field behind a get/set property. The class derives from
 * AlbModelBase, and its AlbClass attributes tie each listed model version to a namespace URN:
 * 5.8.0, 5.9.0 and 5.9.1 point at the 5.8.0 namespace, and 5.11.0 through 5.20.0 point at the
 * 5.10.0 namespace. Each property repeats that mapping in its AlbProperty attributes, so
 * supporting another version means adding a matching line to the class and to all three
 * properties. The properties can be set in any order, and nothing is checked on assignment.
 */
namespace urn.alnonex.Information.CustomsDocuments.RefusalActCustomsMark {
    /// <summary>
    /// Таможенные отметки
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Таможенные отметки")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", null)]
    public class CustomsMarkType_160 : global::AlbModel.AlbModelBase {

        // Backing field for CustomsDecision. It starts as null because it has no initializer, and
        // this class assigns it only in the setter. The metadata describes a one-digit decimal,
        // but the value is held as a string, so any text can be stored here, including an empty
        // string or null.
        private string m_CustomsDecision;
        // Backing field for ComposeDate. The attributes give the element a "DateTime" hint, but
        // the value is kept as a string and never parsed in this class, so its format is whatever
        // was assigned. Comparing or sorting these dates needs parsing elsewhere.
        private string m_ComposeDate;
        // Backing field for CustomsPerson. It is the only member here whose type is another model
        // type rather than a string. It starts as null, so code that reads CustomsPerson must
        // handle the case where no officer has been assigned.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        /// Тип решения таможенного органа: 1 - разрешение на помещение под процедуру; 2 - отказ в выдаче разрешения; 3 -  иное
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Тип решения таможенного органа: 1 - разрешение на помещение под процедуру; 2 - отказ в выдаче разрешения; 3 -  иное")]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbTotalDigitsFacet(1)]
        [global::AlbModel.AlbFractionDigitsFacet(0)]
        [global::AlbModel.AlbProperty("5.11.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "rsfacm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CustomsDecision {
            // The getter returns the stored string unchanged. The facets above describe the
            // allowed form: MinInclusive "0", TotalDigits 1 and FractionDigits 0 admit a single
            // whole digit from 0 to 9. For example, "2" fits, "12" has two digits and exceeds the
            // total of 1, and "1.5" has a fraction digit. The description itself names only the
            // codes 1, 2 and 3.
            get {
                // Nothing is converted or trimmed on read. A value such as " 1", with a leading
                // space, comes back exactly as it was stored, so callers that match against the
                // codes 1, 2 and 3 compare whatever string was assigned.
                return this.m_CustomsDecision;
            }
            // The setter does not check the facets. MinInclusive, TotalDigits and FractionDigits
            // are metadata for whatever reads the attributes, so assigning "12" or "abc" here
            // succeeds. Any validation against those facets has to happen in code that inspects
            // the attributes.
            set {
                // Replaces the previous value outright; assigning null clears the decision.
                this.m_CustomsDecision = value;
            }
        }

        /// <summary>
        /// Дата проставления таможенных отметок
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата проставления таможенных отметок")]
        [global::AlbModel.AlbProperty("5.11.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "rsfacm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ComposeDate {
            // Returns the stored date text as it was set. In every AlbProperty entry for this
            // member the sequence number is 2, between CustomsDecision with 1 and CustomsPerson
            // with 3. The type hint is "DateTime", while the property's type stays string.
            get {
                // Returns null until a date has been assigned, since the field has no initializer.
                return this.m_ComposeDate;
            }
            // Like the other setters, this one accepts any string and does not check that the text
            // is a valid date. An empty string or an arbitrary word is stored just as readily as a
            // well-formed date.
            set {
                // Overwrites the earlier date. The setter has no side effect beyond this
                // assignment, so setting the same value twice leaves the object unchanged.
                this.m_ComposeDate = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
        [global::AlbModel.AlbProperty("5.11.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.12.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.1", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.2", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.3", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.8.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.9.0", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.9.1", "rsfacm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the stored officer object. Unlike the other two members, the AlbProperty
            // entries here omit the trailing type-hint argument. This matches a property whose
            // type is a model type rather than a string that holds a decimal or a date.
            get {
                // Returns null when no officer has been set, and accessing members of that null
                // result throws a NullReferenceException.
                return this.m_CustomsPerson;
            }
            // The setter stores what it is given without any checks. Null is accepted and clears
            // the officer.
            set {
                // Replaces the officer held by this instance. The class keeps only this one field
                // for the officer, so the last value assigned is the one returned by the getter.
                this.m_CustomsPerson = value;
            }
        }
    }
}
