/*
 * Records one status event: the date it was set, a status code, a free-text note and a reference
 * to an act of a Union body. The four properties are plain pass-through accessors over private
 * fields, numbered 1 to 4 in their attributes. None of them checks its value or relates it to the
 * others.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    #pragma warning disable

    /// <summary>
    /// The three class attributes map the class to EAEUStatusDetails and differ only in their first
    /// argument, so a mapping change must touch all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о статусе")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUStatusDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUStatusDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUStatusDetails")]
    public class EAEUStatusDetailsType_207 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// A string although its attribute names DateTime, so an unparseable value is stored as
        /// given.
        /// </summary>
        private string eventDateField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 statusCodeField;

        private string noteTextField;

        private EAEUDocDetailsType_140 eAEUDocDetailsField;

        [System.ComponentModel.Description("Дата установки статуса")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.eventDateField;
            }
            set
            {
                this.eventDateField = value;
            }
        }

        /// <summary>
        /// StatusCodeType_26 comes from the SimpleDataObjects namespace, matching the csdo prefix
        /// and namespace in its attribute. The last argument is null here rather than a type name.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение статуса")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        /// <summary>
        /// The attributes allow 1 to 4000 characters, but the setter neither trims nor cuts, so a
        /// 4001-character note is kept whole.
        /// </summary>
        [System.ComponentModel.Description("Примечание к статусу")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteText
        {
            get
            {
                return this.noteTextField;
            }
            set
            {
                this.noteTextField = value;
            }
        }

        /// <summary>
        /// The act reference uses the ccdo prefix and the ComplexDataObjects namespace, the same
        /// pair used for the act references in EAEUCodeListItemDetailsType_110.
        /// </summary>
        [System.ComponentModel.Description("Сведения об акте органа Союза")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_140 EAEUDocDetails
        {
            get
            {
                return this.eAEUDocDetailsField;
            }
            set
            {
                // Replacing this reference leaves StatusCode and EventDate untouched, so keeping a
                // status consistent with its act is up to the caller.
                this.eAEUDocDetailsField = value;
            }
        }
    }
}
