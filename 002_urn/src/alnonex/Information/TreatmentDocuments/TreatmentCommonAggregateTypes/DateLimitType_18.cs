/*
 * Holds the processing-term data of a treatment document as three values: a short general-term
 * string, a start-term object and an array of extension terms, each kept in a private field behind
 * a property with no logic of its own. The attribute stacks on the class and on every property
 * list each schema version from 5.8.0 to 5.26.0 and pair it with a namespace string whose version
 * suffix falls into five groups: 5.8.0, 5.10.0, 5.21.0, 5.22.0 and 5.24.0. Each property is
 * declared as an XML element with position 1, 2 or 3, matching the order in which the properties
 * are declared. The accessors never read these attributes themselves. No call order is required:
 * all three fields start as null and stay null until their setters run.
 */
namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes {
    
    
    /// <summary>
    /// Срок переработки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Срок переработки")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
        "", null)]
    public class DateLimitType_18 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for GeneralTerm, null until the setter runs. The property declares a
        /// length of 1 to 3 characters, but this field holds whatever string the setter receives.
        /// For example, "12" fits the declared range, while "1234" or "" fall outside it and are
        /// still kept unchanged. Any code that relies on the 1 to 3 limit has to apply it outside
        /// this class.
        /// </summary>
        private string m_GeneralTerm;

        /// <summary>
        /// Backing store for StartTerm, holding a reference to a StartTermType_53 object or null
        /// when no start term has been given. The object is shared with whoever passed it in, so
        /// changes made through that outside reference show up here without another call to the
        /// setter.
        /// </summary>
        private StartTermType_53 m_StartTerm;

        /// <summary>
        /// Backing store for ExtensionTerm. It can be null, an empty array, or an array whose slots
        /// are themselves null. The order of the elements is exactly the order the caller built;
        /// nothing here sorts, filters or removes duplicates.
        /// </summary>
        private ExtensionTermType_11[] m_ExtensionTerm;

        /// <summary>
        /// Общий срок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий срок")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catTreat_ru", "GeneralTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GeneralTerm {
            // Returns the field as it stands, with no default substitution, trimming or copying,
            // so an unset value comes back as null. In each version attribute on this property the
            // position is 1, the kind is XmlElement and the type name is "String". The namespace
            // follows the class-level grouping: for version 5.23.0 the namespace ends in 5.22.0,
            // for 5.9.1 it ends in 5.8.0, and for 5.15.0 it ends in 5.10.0.
            get {
                // A string is immutable, so handing out this reference cannot let a caller change
                // the stored text; only the setter can replace it.
                return this.m_GeneralTerm;
            }
            // Accepts any string, including null, the empty string and values longer than the
            // three characters declared by AlbMaxLength; the accessor itself enforces no length
            // check.
            set {
                // Replaces the previous value outright; the old string is not kept anywhere else
                // in this class.
                this.m_GeneralTerm = value;
            }
        }

        /// <summary>
        /// Начало срока переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Начало срока переработки")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catTreat_ru", "StartTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StartTermType_53 StartTerm {
            // Returns the same StartTermType_53 instance that was stored, not a copy, so a caller
            // that edits the returned object edits this object's start term too. Unlike
            // GeneralTerm, the attributes on this property give position 2 and a null type name,
            // and they carry no length limits.
            get {
                // Yields null when no start term has been set, so callers reading nested members
                // of the result must handle that case first.
                return this.m_StartTerm;
            }
            // Accepts null, which clears the start term; it does not check the object's contents.
            set {
                // Stores the reference itself. The same object can therefore be assigned to
                // several DateLimitType_18 instances and would be shared by all of them.
                this.m_StartTerm = value;
            }
        }

        /// <summary>
        /// Продление срока переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продление срока переработки")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catTreat_ru", "ExtensionTerm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExtensionTermType_11[] ExtensionTerm {
            // Returns the stored array itself rather than a copy. A caller that writes arr[0] =
            // something through the returned reference changes this object's extension terms
            // without going through the setter. The attributes give position 3, a null type name
            // and the same namespace grouping per version as the other two properties; for
            // example, 5.25.0 maps to the namespace ending in 5.24.0.
            get {
                // Returns null when never set and an empty array when one was assigned, so callers
                // iterating the result need a null check but no special case for zero length.
                return this.m_ExtensionTerm;
            }
            // Takes the array as given, including null, an empty array or arrays with null
            // elements. Nothing checks how many extension terms there are.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to its
                // elements are visible here. To keep a separate copy, pass one in, for example
                // (ExtensionTermType_11[])source.Clone(). That clone copies only the array slots;
                // the ExtensionTermType_11 objects inside are still shared.
                this.m_ExtensionTerm = value;
            }
        }
    }
}
