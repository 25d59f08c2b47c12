/*
 * Holds the data attached to a specialist's conclusion on a study ordered during customs control:
 * who initiated the request, the request's date and number, and an incoming letter's date and
 * number. Each value sits in a private string field behind a property whose getter and setter pass
 * it through unchanged, so the class enforces no rules at run time. The attributes carry all
 * mapping data: for each listed version they give the XML element name, the "exs" prefix, a target
 * namespace and an element position from 1 to 5. Several versions share one namespace; for
 * example, 5.12.0 and 5.13.0 both point at the 5.11.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary {
    
    
    /// <summary>
    /// Данные к заключению специалиста по исследованию, назначенному при таможенном контроле
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Данные к заключению специалиста по исследованию, назначенному при таможенном кон" +
        "троле")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    public class CustomsControlStudyType_55 : AlbModel.AlbModelBase {
        
        // Backing store for Initiator. Nothing in this class assigns it before the setter runs, so
        // until then it is null.
        private string m_Initiator;
        
        // Backing store for DecisionDate. The mapping attributes tag it "DateTime", but it is kept
        // as a plain string, so any date formatting or parsing must happen outside this class.
        private string m_DecisionDate;
        
        // Backing store for DecisionNumber. The attributes declare a length of 1 to 50 characters,
        // but the field itself holds whatever string is assigned, including null or an empty
        // string.
        private string m_DecisionNumber;
        
        // Backing store for LetterDate. Like DecisionDate, it is a string here while the
        // attributes name the type "DateTime", and no length bounds are declared for it.
        private string m_LetterDate;
        
        // Backing store for LetterNumber. It has the same declared 1 to 50 character bounds as
        // DecisionNumber, and they live only in the attributes.
        private string m_LetterNumber;
        
        /// <summary>
        /// ініціатор запиту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Инициатор запроса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Initiator {
            // Returns the stored reference as is, so a reader sees exactly what was last assigned,
            // or null if nothing was.
            get {
                return this.m_Initiator;
            }
            // Stores the value without checking it against the 1 to 250 bounds declared above. A
            // 300-character string or an empty string is kept as given, so the bounds only take
            // effect if something that reads the attributes applies them.
            set {
                // Assignment replaces the previous value outright. Setting null clears the field
                // back to its initial state.
                this.m_Initiator = value;
            }
        }
        
        /// <summary>
        /// дата запиту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата запроса")]
        [AlbModel.AlbProperty("5.11.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Returns the date exactly as it was stored. No conversion to a date value takes
            // place, so text that is not a valid date comes back unchanged, and the caller learns
            // of a bad value only when it parses the result.
            get {
                return this.m_DecisionDate;
            }
            // Accepts any string without a format check. In every listed version this element is
            // at position 2, after Initiator at 1 and before DecisionNumber at 3. Reordering the
            // attribute numbers, not the properties in source, is what would change that sequence.
            set {
                // Keeps the raw text. Nothing here normalises it, so two writers using different
                // date layouts leave differently shaped strings in the same field.
                this.m_DecisionDate = value;
            }
        }
        
        /// <summary>
        /// номер запиту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер запроса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.11.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionNumber {
            // Returns the stored number text. Leading zeros and other formatting are preserved
            // because the value is never converted to a numeric type.
            get {
                return this.m_DecisionNumber;
            }
            // Stores the value without enforcing the declared 1 to 50 characters. These bounds are
            // tighter than Initiator's 250, so a value that fits Initiator may still exceed the
            // limit declared here.
            set {
                // A later assignment overwrites the earlier one. The class keeps no history or
                // change notification.
                this.m_DecisionNumber = value;
            }
        }
        
        /// <summary>
        /// Дата вхідного листа ЦЕКТУ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата входящего письма ЦЭКТУ")]
        [AlbModel.AlbProperty("5.11.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LetterDate {
            // Returns the letter date as stored text, subject to the same caveat as DecisionDate:
            // the "DateTime" label in the attributes does not change the string type held here.
            get {
                return this.m_LetterDate;
            }
            // Stores without validation. The element takes position 4 in every version listed,
            // between DecisionNumber at 3 and LetterNumber at 5.
            set {
                // The value is kept as given, and an empty string stays empty rather than becoming
                // null.
                this.m_LetterDate = value;
            }
        }
        
        /// <summary>
        /// Номер вхідного листа ЦЕКТУ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер входящего письма ЦЭКТУ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.11.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LetterNumber {
            // Returns the letter number text unchanged, or null if it has never been set.
            get {
                return this.m_LetterNumber;
            }
            // Stores without checking the declared 1 to 50 characters. This is the last element,
            // at position 5, in every listed version. Its mapping follows the same namespace
            // grouping as the other four properties: 5.13.2 and 5.13.3 use the 5.13.1 namespace,
            // 5.14.0 uses 5.13.4, and 5.14.5 and 5.15.0 use 5.14.3.
            set {
                // Plain assignment with no side effects, so the order in which the five setters
                // are called does not matter.
                this.m_LetterNumber = value;
            }
        }
    }
}
