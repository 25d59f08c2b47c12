/*
 * Holds the nine values of one mark record as plain fields behind get/set properties, with
 * attributes that tie each property to an XML element for seven schema versions from 5.20.0 to
 * 5.26.0. Every accessor only reads or writes its backing field, so nothing is checked, converted
 * or defaulted when a value is set; the length limits and type names live only in the attributes.
 * Each property keeps the same element position in every version, numbered 1 to 9 in declaration
 * order, and the same prefix kocm. Version 5.23.0 reuses the 5.22.0 namespace, and versions 5.25.0
 * and 5.26.0 reuse the 5.24.0 namespace, so the seven versions share four distinct namespaces. The
 * one nested structure, DocumentInfo, has its type in the CommonAggregateTypes namespace imported
 * here.
 */
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark {

    /// <summary>
    /// Общие служебные отметки КДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Общие служебные отметки КДТ")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", null)]
    public class KDTOutCommonMarkType_223 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Backing field for GRNumber; no code in this class assigns it, so it stays null until the
        /// setter runs.
        /// </summary>
        private string m_GRNumber;

        /// <summary>
        /// Backing field for StageMarkIdentifier, null until set; its attribute allows at most one
        /// character.
        /// </summary>
        private string m_StageMarkIdentifier;

        /// <summary>
        /// Backing field for NoteMarkIdentifier, null until set; its attribute allows at most two
        /// characters.
        /// </summary>
        private string m_NoteMarkIdentifier;

        /// <summary>
        /// Backing field for MarkDescription; the only long free-text value here, limited by
        /// attribute to 250 characters.
        /// </summary>
        private string m_MarkDescription;

        /// <summary>
        /// Holds the nested document object for DocumentInfo; it is the only field whose type is
        /// not string.
        /// </summary>
        private DocumentBaseType_214 m_DocumentInfo;

        /// <summary>
        /// Date text kept as a string even though the element's attributes name DateTime, so no
        /// parsing happens on assignment.
        /// </summary>
        private string m_DateInf;

        /// <summary>
        /// Time text kept as a separate string from the date, with the same lack of parsing as
        /// m_DateInf.
        /// </summary>
        private string m_TimeInf;

        /// <summary>
        /// Backing field for PersonName, limited by attribute to 1 to 150 characters.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Backing field for LNP, limited by attribute to 1 to 4 characters.
        /// </summary>
        private string m_LNP;


        /// <summary>
        /// The min and max length attributes give a range of 1 to 2 characters at element position
        /// 1 in every version. The setter does not enforce them, so a 0- or 3-character string is
        /// still stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение графы (подраздела графы)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber {
            // Returns whatever was last assigned, or null if the setter has never run.
            get {
                return this.m_GRNumber;
            }
            // Stores the value exactly as given, with no trimming or length check; assigning null
            // clears it.
            set {
                this.m_GRNumber = value;
            }
        }


        /// <summary>
        /// StringLength(1) sets a maximum of one character, and since no MinimumLength is given the
        /// minimum is zero. An empty string therefore passes this check, unlike the properties that
        /// carry WelvavioMinLength(1). Element position 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageMarkIdentifier {
            // Plain read of the backing field, with no fallback value when it is null.
            get {
                return this.m_StageMarkIdentifier;
            }
            // Any string is kept, including one longer than the single character the attribute
            // allows.
            set {
                this.m_StageMarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) allows zero to two characters, so "" and "AB" both fit while "ABC"
        /// exceeds the limit. Like StageMarkIdentifier it has no minimum attribute. Element
        /// position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteMarkIdentifier {
            // Returns the stored string unchanged.
            get {
                return this.m_NoteMarkIdentifier;
            }
            // No check against the two-character limit happens here.
            set {
                this.m_NoteMarkIdentifier = value;
            }
        }

        /// <summary>
        /// Attributes allow 1 to 250 characters at element position 4. This is the widest text
        /// limit among the nine properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Служебная запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkDescription {
            // Returns the stored text exactly as it was assigned.
            get {
                return this.m_MarkDescription;
            }
            // A value longer than 250 characters is still stored; only code that reads the
            // attributes would notice.
            set {
                this.m_MarkDescription = value;
            }
        }
        
        /// <summary>
        /// The final attribute argument is null instead of a simple type name such as String or
        /// DateTime. That marks this element as a nested structure rather than text. Element
        /// position 5, with no length attributes because the value is an object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о документе (номер, дата)")]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBaseType_214 DocumentInfo {
            // Returns the stored DocumentBaseType_214 value, or null if nothing was assigned.
            get {
                return this.m_DocumentInfo;
            }
            // Assigning null removes the nested document information; no copy or check is made
            // here.
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// The property is declared as string, but its attributes name DateTime, so the text stays
        /// exactly as assigned. Nothing here parses or formats it, and an ill-formed date is kept
        /// without error. Element position 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проставления отметки")]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf {
            // Returns the raw date text without converting it to a date value.
            get {
                return this.m_DateInf;
            }
            // The value is not parsed, so its format must already match what consumers of the
            // DateTime element expect.
            set {
                this.m_DateInf = value;
            }
        }
        
        /// <summary>
        /// Holds the time separately from DateInf, with the same string-versus-DateTime pairing.
        /// Any joining of the date and time into one moment is left to callers. Element position 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время")]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeInf {
            // Returns the raw time text, or null if it was never set.
            get {
                return this.m_TimeInf;
            }
            // Stored without parsing, so malformed time text is accepted here.
            set {
                this.m_TimeInf = value;
            }
        }

        /// <summary>
        /// Attributes allow 1 to 150 characters at element position 8. An empty string falls below
        /// the declared minimum but is still stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored name text unchanged.
            get {
                return this.m_PersonName;
            }
            // No length check against the 150-character limit happens on assignment.
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Attributes allow 1 to 4 characters at element position 9, the last element in every
        /// version. Because the value is a string, leading zeros survive: "0042" keeps all four
        /// characters, whereas a numeric type would hold 42.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ЛНП инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.20.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            // Returns the stored text, or null if it was never assigned.
            get {
                return this.m_LNP;
            }
            // Stores the value as given, so the 1-to-4 length range applies only where the
            // attributes are read.
            set {
                this.m_LNP = value;
            }
        }
    }
}
