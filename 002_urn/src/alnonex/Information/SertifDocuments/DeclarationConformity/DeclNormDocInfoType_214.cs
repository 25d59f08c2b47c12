/*
 * Stores one declaration-of-conformity record as a serializable data object with three string
 * lists and one nested AppendsType_107 value. Each value sits in a private field behind a plain
 * property that adds no logic of its own. The WelvavioClass and WelvavioProperty attributes pair
 * the class and each member, for each of twenty version strings from 5.13.1 to 5.26.0, with the
 * string "declc", an element name equal to the property name, an order number, a namespace URN and
 * the kind XmlElement. These twenty versions point to only eleven distinct URNs. For example,
 * 5.13.4 uses the 5.13.3 URN and 5.17.0 through 5.19.0 reuse the 5.16.0 URN. The four fields share
 * no state with each other and need no call order: any property can be set or read at any time,
 * and one never assigned reads as null.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Нормативные документы, на соответствие которым производится сертификация
    /// </summary>
    [System.Serializable()]
    [Description(@"Нормативные документы, на соответствие которым производится сертификация")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    public class DeclNormDocInfoType_214 : LorvaVelBase {
        // Backing store for DeclNormDoc. Nothing in this class assigns it before the setter runs,
        // so it starts as null rather than as an empty array. The getter hands out this same array
        // reference, so a caller that changes an element through it changes this object's data
        // directly.
        private string[] m_DeclNormDoc;
        // Backing store for DocsDescription, kept as a separate array. Nothing in this class ties
        // its length to m_DeclNormDoc or m_DocumentInfo or pairs entries across them by index. A
        // caller that reads the three lists as parallel must keep their lengths and order in step
        // itself.
        private string[] m_DocsDescription;
        // Backing store for DocumentInfo, handled the same way as the two arrays above: null until
        // assigned, shared by reference with whoever set or read it, and independent of the other
        // lists' lengths.
        private string[] m_DocumentInfo;
        // Backing store for Appends. Unlike the three fields above it holds a single nested
        // object, not a list, and it stays null until the setter is called.
        private AppendsType_107 m_Appends;
        
        /// <summary>
        /// Обозначение национального стандарта или свода правил
        /// </summary>
        [WelvavioProperty("5.13.1", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description(@"Обозначение национального стандарта или свода правил")]
        public string[] DeclNormDoc {
            // Returns the stored reference as is, with no copy and no null check. If nothing has
            // been assigned yet, the caller gets null, not an empty array, so code that loops over
            // the result must test for null first.
            get {
                return this.m_DeclNormDoc;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes only declare the
            // limits. This setter does not enforce them, so out-of-range or null values are kept
            // until something else reads the attributes and checks them.
            set {
                // Stores the caller's own array, not a copy. Later edits the caller makes to that
                // array show up through this property, and edits made here show up for the caller.
                this.m_DeclNormDoc = value;
            }
        }
        
        /// <summary>
        /// Наименование национального стандарта или свода правил
        /// </summary>
        [WelvavioProperty("5.13.1", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "declc", "DocsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description(@"Наименование национального стандарта или свода правил")]
        public string[] DocsDescription {
            // Apart from the element name, the attributes above differ from those on DeclNormDoc
            // only in the order value: 2 here, against 1 on DeclNormDoc, 3 on DocumentInfo and 4
            // on Appends. Each version string maps to the same namespace URN the class-level
            // attributes give it. For example, 5.25.0 and 5.26.0 both point to the 5.24.0 URN,
            // exactly as on the class. The getter itself returns the stored array or null.
            get {
                return this.m_DocsDescription;
            }
            // Assigns only this field and leaves m_DeclNormDoc and m_DocumentInfo untouched.
            // Setting this list therefore never resizes, clears or realigns the other two, and a
            // mismatch in lengths between them is kept as given.
            set {
                this.m_DocsDescription = value;
            }
        }
        
        /// <summary>
        /// Подтверждение требованиям национального стандарта или свода правил
        /// </summary>
        [WelvavioProperty("5.13.1", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "declc", "DocumentInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description(@"Подтверждение требованиям национального стандарта или свода правил")]
        public string[] DocumentInfo {
            // Same shape as the two lists above, at order 3. The attributes give the string
            // "declc", the element name DocumentInfo, the type name String[] and the XmlElement
            // kind for all twenty versions, with the same declared lengths of 1 and 250. Reading
            // returns the stored reference, or null if none was set.
            get {
                return this.m_DocumentInfo;
            }
            // Replacing the array here only drops this object's reference to the old one. A caller
            // still holding the old array keeps it unchanged, and nothing here merges old and new
            // entries.
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Информация о приложении к СС для таблицы стандартов
        /// </summary>
        [WelvavioProperty("5.13.1", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "declc", "Appends", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Информация о приложении к СС для таблицы стандартов")]
        public AppendsType_107 Appends {
            // Unlike the three lists, the attributes here pass null as the type name, and the
            // property carries no WelvavioMinLength or WelvavioMaxLength, so no length limit is
            // declared for this member. The order value 4 places it after DocumentInfo in the
            // numbering the attributes give. The getter returns the stored object, or null if none
            // was assigned.
            get {
                return this.m_Appends;
            }
            // Stores the given reference, null included. The nested object is shared with the
            // caller, not copied, so changes made to it elsewhere after assignment are visible
            // through this property, and assigning null removes it from this record without
            // affecting the three lists.
            set {
                this.m_Appends = value;
            }
        }
    }
}
