/*
 * Holds the data for the representative of the audited person in an audit act document. Its seven
 * properties are the surname, first name, middle name, post, signing date, a note, and a document
 * that confirms the representative's authority. Each property is a plain get/set over its own
 * private field and only stores and returns the value. How each member is named, prefixed,
 * namespaced, ordered and typed in each format version is declared in the attributes on the class
 * and on the property, not computed in code. No call order is needed: every field starts null and
 * each property can be set on its own in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit
{
    #region "urn.alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4 information package"
    // Each WelvavioClass line pairs a format version with the namespace used for that version, and
    // several versions share one namespace. For example, 5.17.0, 5.18.0 and 5.19.0 all map to the
    // 5.16.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 one. To add a version, add a line
    // here and a matching WelvavioProperty line on every property that should appear in it.
    // Otherwise the class and its members would disagree about which versions they support.
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    [System.ComponentModel.Description("Представитель проверяемого лица")]
    public class PersonType_181 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for PersonSurname, which its Description attribute calls the surname. Like
        /// every field here it starts as null, so an object whose surname was never assigned
        /// returns null rather than an empty string.
        /// </summary>
        private string m_PersonSurname;
        /// <summary>
        /// Backing field for PersonName, described as the first name. It is read and written only
        /// through that property's two accessors.
        /// </summary>
        private string m_PersonName;
        /// <summary>
        /// Backing field for PersonMiddleName, described as the patronymic. Nothing in this class
        /// fills it in, so it stays null unless a caller assigns it.
        /// </summary>
        private string m_PersonMiddleName;
        /// <summary>
        /// Backing field for PersonPost, described as the position held. Its declared length limit
        /// is wider than the limit on the three name fields.
        /// </summary>
        private string m_PersonPost;
        /// <summary>
        /// Backing field for IssueDate, described as the signing date. It is held as a string even
        /// though the property's attributes give the type name DateTime, and no parsing or
        /// conversion happens in this class, so the text is kept exactly as assigned.
        /// </summary>
        private string m_IssueDate;
        /// <summary>
        /// Backing field for Comment, described as a note. It is the only text member whose
        /// attributes use the ada prefix.
        /// </summary>
        private string m_Comment;
        /// <summary>
        /// Backing field for AuthoritesDocument, the one member that holds a nested aggregate
        /// object rather than text. It is null until a caller assigns an object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;

        /// <summary>
        /// Each attribute line gives, in order: a format version, the prefix cat_ru, the element
        /// name, the element's namespace, a false flag, position 1, the XmlElement kind and the
        /// type name String. The element namespace is CommonAggregateTypes, not the class's own,
        /// and it changes less often than the version: 5.13.4 to 5.20.0 use 5.10.0, 5.21.0 uses
        /// 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. For 5.23.0, the
        /// class uses ActDoc4Audit:5.23.0 and this element uses CommonAggregateTypes:5.22.0.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Фамилия")]
        public string PersonSurname
        {
            // Returns the stored surname exactly as it was last assigned, or null if it was never
            // set. No trimming, defaulting or copying takes place.
            get
            {
                return this.m_PersonSurname;
            }
            // Stores whatever is passed in. The MinLength(1) and MaxLength(150) attributes are
            // declarations only, and nothing in this setter reads them, so an empty string, a null
            // or a 200-character value is accepted here without error.
            set
            {
                // A plain overwrite: the most recent assignment replaces any earlier value.
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Same seventeen versions and the same cat_ru namespace mapping as PersonSurname, at
        /// position 2. Across the seven properties the positions run from 1 to 7 in declaration
        /// order, and each property has its own number. A property inserted between two others has
        /// to fit into that sequence.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Имя")]
        public string PersonName
        {
            // Returns the first name as stored, or null when it was never assigned.
            get
            {
                return this.m_PersonName;
            }
            // Plain assignment with no checks. The 1 to 150 length bounds declared above are not
            // applied here.
            set
            {
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Position 3, with the same cat_ru prefix, versions and CommonAggregateTypes namespaces as
        /// the two properties above. It carries the same 1 to 150 length bounds, and its false flag
        /// matches every other member's, so its attributes differ from the first-name declarations
        /// only in element name, position and description.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Отчество")]
        public string PersonMiddleName
        {
            // Returns the stored middle name, or null if none was assigned.
            get
            {
                return this.m_PersonMiddleName;
            }
            // Stores the value as given. Assigning null clears the middle name, and this setter
            // accepts it.
            set
            {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Position 4 in the cat_ru group, with the same version-to-namespace mapping as the name
        /// fields. The declared maximum length here is 250 rather than 150. A 200-character post is
        /// therefore within its declared bounds, while a surname of the same length would exceed
        /// its own.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Должность")]
        public string PersonPost
        {
            // Returns the stored post text unchanged, or null if it was never set.
            get
            {
                return this.m_PersonPost;
            }
            // No length check here either. The 1 to 250 bounds exist only as attributes.
            set
            {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Position 5, again with cat_ru and the CommonAggregateTypes namespaces. Two things set it
        /// apart from the other text members: every attribute line gives the type name DateTime
        /// while the property itself is a string, and it has no MinLength or MaxLength attribute.
        /// The class neither parses nor formats dates, so any assigned text, well formed or not, is
        /// held and returned unchanged.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата подписания")]
        public string IssueDate
        {
            // Returns the date as text, not as a DateTime value. A caller that needs a date has to
            // convert the string itself.
            get
            {
                return this.m_IssueDate;
            }
            // Accepts any string, including one that is not a date at all, because no conversion
            // or validation happens here.
            set
            {
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// Position 6, and the first member with the ada prefix instead of cat_ru. Its namespace
        /// column uses the class's own version-to-ActDoc4Audit pairing rather than
        /// CommonAggregateTypes. For example, 5.14.2 maps to ActDoc4Audit:5.14.0 and 5.25.0 maps to
        /// ActDoc4Audit:5.24.0, the same pairs as the class-level attributes. The namespace for a
        /// newly added version can therefore be read straight from its class line.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ada", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Примечание")]
        public string Comment
        {
            // Returns the note as stored, or null when none was given.
            get
            {
                return this.m_Comment;
            }
            // Stores the note. The 1 to 250 length bounds are declarations, not checks made by
            // this setter.
            set
            {
                this.m_Comment = value;
            }
        }

        /// <summary>
        /// Position 7, and the only member with no attribute line for 5.13.4, 5.14.0 or 5.14.2: its
        /// fourteen lines start at 5.14.3. In those three earliest versions it has no declared
        /// element name, namespace or position, while the other six members do. Its type-name
        /// argument is null cast to string, where the others pass String or DateTime, because this
        /// member's type is an aggregate class rather than a simple value. Its namespaces follow
        /// the same ActDoc4Audit pairing as Comment.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ada", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Документ, подтверждающий полномочия")]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
        {
            // Returns the stored document object, or null if none was assigned. Nothing here
            // creates one on demand.
            get
            {
                return this.m_AuthoritesDocument;
            }
            // Assigns the value as given. Passing null removes the authority document from this
            // object.
            set
            {
                this.m_AuthoritesDocument = value;
            }
        }
    }
    #endregion
}
