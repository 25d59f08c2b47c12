/*
 * Records one status: a status code, the date it was set, the period it holds, free-text notes,
 * and a reference to the document that set it. Six properties wrap private fields one to one with
 * no logic, so callers can fill them in any order. Unset strings and the notes array read as null.
 * Dates are kept as strings despite the "DateTime" tag in their attributes, and the AlbProperty
 * ordinals 1 to 6 follow declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о статусном состоянии объекта,
    /// явления, документа, процесса и т.п.
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CAStatusDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о статусном состоянии объекта, " +
        "явления, документа, процесса и т.п.")]
    public class CAStatusDetailsType : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType StatusCodeField;
        
        private string EventDateField;
        
        private string StatusStartDateField;
        
        private string StatusEndDateField;
        
        /// <summary>
        /// The notes are held as an array so that several can be kept, and null and an empty array
        /// are two different states a caller may see.
        /// </summary>
        private string[] NoteTextField;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocReferenceDetailsType DocReferenceDetailsField;
        
        /// <summary>
        /// Кодовое обозначение статусного состояния
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение статусного состояния")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                this.StatusCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата установки статусного состояния
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата установки статусного состояния")]
        public string EventDate {
            get {
                return this.EventDateField;
            }
            // EventDate is not checked against StatusStartDate or StatusEndDate, so an event date
            // outside the status period is kept as is.
            set {
                this.EventDateField = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого статус имеет силу
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "StatusStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого статус имеет силу")]
        public string StatusStartDate {
            get {
                return this.StatusStartDateField;
            }
            // An end date before the start date is accepted, because no comparison is made here
            // and both remain unparsed strings.
            set {
                this.StatusStartDateField = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого статус имеет силу
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "StatusEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого статус имеет силу")]
        public string StatusEndDate {
            get {
                return this.StatusEndDateField;
            }
            set {
                this.StatusEndDateField = value;
            }
        }
        
        /// <summary>
        /// Примечание к статусному состоянию
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Примечание к статусному состоянию")]
        public string[] NoteText {
            // The getter returns the same array instance that was stored, so editing its elements
            // changes this object's notes.
            get {
                return this.NoteTextField;
            }
            // The setter keeps the caller's array itself rather than a copy, so later changes the
            // caller makes to that array show up here. The 1 and 4000 limits are attached to the
            // array property and are not applied by this setter.
            set {
                this.NoteTextField = value;
            }
        }
        
        /// <summary>
        /// Документ, устанавливающий статусное состояние
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документ, устанавливающий статусное состояние")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocReferenceDetailsType DocReferenceDetails {
            get {
                return this.DocReferenceDetailsField;
            }
            // Nothing here requires the document reference to be set before the object is used or
            // serialized.
            set {
                this.DocReferenceDetailsField = value;
            }
        }
    }
}
