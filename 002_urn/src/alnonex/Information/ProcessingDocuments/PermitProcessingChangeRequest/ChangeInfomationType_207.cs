/*
 * Holds one requested change to a processing permit: a clause number as a single string and three
 * arrays of free-text strings for the change, its reasons and its justification. Each value lives
 * in a private field behind a plain get/set property, with no validation, defaulting or link
 * between the fields, so they can be set in any order. The class and each property carry the same
 * twelve version entries, 5.15.0 to 5.26.0. Of these, 5.17.0 reuses the 5.16.0 namespace, 5.19.0
 * reuses 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The properties add the "ppcr" prefix, the
 * XmlElement kind, ordinals 1 to 4 and a type name of "String" or "String[]". The three array
 * properties hand out and store the array reference itself, so any caller holding that array
 * shares it with this object, and warning 1591 is disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest {
    
    
    /// <summary>
    /// Сведения о вносимых изменениях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о вносимых изменениях")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", null)]
    public class ChangeInfomationType_207 : AlbModel.AlbModelBase {
        
        
        // Backing store for ClauseNumber, null until set. It is kept as text rather than a number,
        // so a value such as "3.1", or one with a leading zero such as "07", keeps its exact form.
        private string m_ClauseNumber;
        
        // Holds the very array instance given to ChangeDescription, not a copy. It is null until
        // set, which is a different state from an empty array of length 0.
        private string[] m_ChangeDescription;
        
        // Backing store for ReasonDescription, with the same reference behavior as the other
        // arrays. Entries are never copied, merged or deduplicated, so two identical lines both
        // stay.
        private string[] m_ReasonDescription;
        
        // Backing store for ExcuseDescription. Like the other two arrays it is independent, so
        // filling ReasonDescription or ChangeDescription leaves this one null.
        private string[] m_ExcuseDescription;
        
        /// <summary>
        /// Пункт Разрешения на переработку, в который вносятся изменения
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Пункт Разрешения на переработку, в который вносятся изменения")]
        public string ClauseNumber {
            // Returns the clause as stored. The attributes give it ordinal 1, ahead of the three
            // description arrays at 2, 3 and 4.
            get {
                return this.m_ClauseNumber;
            }
            // Accepts any string without checking the declared 1-to-10 length. An 11-character
            // clause such as "12.3.4.5.6a" is stored whole, and so are null and the empty string.
            set {
                this.m_ClauseNumber = value;
            }
        }
        
        /// <summary>
        /// Описание предполагаемых изменений
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ChangeDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание предполагаемых изменений")]
        public string[] ChangeDescription {
            // Returns the stored array itself. Writing ChangeDescription[0] through the result
            // changes this object's content without passing through the setter.
            get {
                return this.m_ChangeDescription;
            }
            // Stores the caller's array reference, so later edits the caller makes to that array
            // also show up here. The AlbMinLength(1) and AlbMaxLength(250) attributes are not
            // checked by this setter, either per string or for the array.
            set {
                // After this assignment, any previously held array is no longer referenced by this
                // object.
                this.m_ChangeDescription = value;
            }
        }
        
        /// <summary>
        /// Причины предполагаемых изменений
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ReasonDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Причины предполагаемых изменений")]
        public string[] ReasonDescription {
            // Returns the stored ReasonDescription array as is. A null result means the array was
            // never set or was set to null, while a length-0 array means it was set empty.
            get {
                return this.m_ReasonDescription;
            }
            // Replaces the whole array in one step, because this class offers no way to append a
            // single reason. Going from 2 reasons to 3, for example, means building and assigning
            // a new three-element array.
            set {
                // Keeps the reference without inspecting it, so a null element inside the array is
                // stored like any other entry.
                this.m_ReasonDescription = value;
            }
        }
        
        /// <summary>
        /// Обоснование для внесения изменений
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ExcuseDescription", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Обоснование для внесения изменений")]
        public string[] ExcuseDescription {
            // Gives back the justification array by reference, so it is shared with any caller in
            // the same way as the other two arrays.
            get {
                return this.m_ExcuseDescription;
            }
            // Takes the array without copying or checking its entries. A 251-character entry is
            // kept even though AlbMaxLength(250) is declared on this property.
            set {
                // The last write wins, and assigning null drops the whole array rather than
                // emptying it.
                this.m_ExcuseDescription = value;
            }
        }
    }
}

#pragma warning restore 1591
