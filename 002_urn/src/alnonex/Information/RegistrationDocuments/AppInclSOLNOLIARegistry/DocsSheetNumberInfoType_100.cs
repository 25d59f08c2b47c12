/*
 * Holds the four values of one entry that lists the documents backing an application: a sheet
 * count, a Base64 file body, an archive identifier and a list of document identifiers within that
 * archive. Each public property reads and writes only its own private field, so the properties
 * share no state and need no call order. LorvaVel attributes on the class and on each property map
 * every value to an XML element for each schema version from 5.13.3 to 5.26.0. Several of those
 * versions reuse an earlier version's namespace. Length and digit limits are declared as facet
 * attributes, and the accessors never check them, so those limits take effect only where the
 * attributes are read.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Документы, подтверждающие сведения, указанные в настоящем заявлении
    /// </summary>
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [System.ComponentModel.Description("Документы, подтверждающие сведения, указанные в настоящем заявлении")]
    [System.SerializableAttribute()]
    public class DocsSheetNumberInfoType_100 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for the sheet count. It is kept as text even though the property metadata
        // labels it Decimal. It stays null until the setter runs. Because the class is marked
        // Serializable, runtime serialization stores this field directly rather than going through
        // the property.
        private string m_DocsSheetNumberDocs;
        
        // Backing field for the file body, held as Base64 text rather than decoded bytes. Neither
        // accessor converts it, so any string assigned is returned exactly as given, including one
        // that is not valid Base64.
        private string m_FileContent;
        
        // Backing field for the archive identifier, null until assigned. Nothing trims or checks
        // the value, so an identifier given with surrounding spaces is stored and returned with
        // those spaces.
        private string m_ArchID;
        
        // Backing array of document identifiers. The property hands out and stores this same array
        // reference. A null value means no list has been set, which callers can tell apart from an
        // empty array of length zero.
        private string[] m_ArchDocID;
        
        // Each AlbProperty line ties the element name, the ai_solnolia prefix and an XML namespace
        // to one schema version. For example, 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0
        // namespace, so a new version that keeps the old namespace needs one more line naming it.
        // The integer argument is 1 here and 2, 3 and 4 on the later properties, which follows
        // declaration order. The three facets below allow only a non-negative whole number of at
        // most five digits. "37" fits, "12.5" breaks the zero fraction digits rule, and "100000"
        // has six digits, one past the largest allowed value of 99999.
        [LorvaVel.AlbProperty("5.13.3", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "ai_solnolia", "DocsSheetNumberDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Количество листов")]
        public string DocsSheetNumberDocs {
            // Returns the stored text as is, or null when nothing was assigned. A caller that
            // needs a number must parse the string itself, since no numeric value is kept.
            get {
                return this.m_DocsSheetNumberDocs;
            }
            // Stores the value with no parsing or range check. Text such as "-1", "100000" or
            // "abc" is accepted here, and only the facets declared above describe which values are
            // allowed.
            set {
                this.m_DocsSheetNumberDocs = value;
            }
        }

        // The metadata declares this element as Byte[] while the property is a string, so the file
        // bytes are carried as Base64 text. Base64 turns every three bytes into four characters,
        // so a 3000 byte file is held as a 4000 character string. The integer argument is 2, which
        // places this element after the sheet count. Each property lists its versions on its own,
        // so adding a schema version means adding a matching line here as well as on the class and
        // the other three properties.
        [LorvaVel.AlbProperty("5.13.3", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.13.4", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.14.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.14.2", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.14.3", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.14.5", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.15.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.16.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.17.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.18.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.19.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.20.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.21.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.22.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.23.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.24.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.25.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [LorvaVel.AlbProperty("5.26.0", "ai_solnolia", "FileContent", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Byte[]")]
        [System.ComponentModel.Description("Содержание файла в формате Adobe PDF в Base64")]
        public string FileContent {
            // Returns the Base64 string unchanged, or null when unset. Turning it back into PDF
            // bytes is left to the caller.
            get {
                return this.m_FileContent;
            }
            // Accepts any string, including an empty one or one that is not valid Base64, since no
            // decoding is attempted when a value is assigned.
            set {
                this.m_FileContent = value;
            }
        }
        
        // Declared as a String element with integer argument 3, so it follows the file body. The
        // length facets allow 1 to 36 characters. A 36 character identifier fits, while a 37
        // character one or an empty string falls outside the declared range.
        [LorvaVel.AlbProperty("5.13.3", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ai_solnolia", "ArchID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
        public string ArchID {
            // Returns the stored identifier, or null when it has never been set.
            get {
                return this.m_ArchID;
            }
            // Stores the identifier without applying the 1 to 36 character limits declared above.
            // An empty or overlong value is kept as given.
            set {
                this.m_ArchID = value;
            }
        }
        
        // Declared as a String[] element with integer argument 4, so the identifiers come after
        // ArchID and form the last element of the entry. The same 1 to 36 length facets are
        // attached here as on ArchID, and the same version to namespace pairs are repeated.
        [LorvaVel.AlbProperty("5.13.3", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "ai_solnolia", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
        public string[] ArchDocID {
            // Returns the stored array itself, not a copy. A caller who changes an element of the
            // returned array changes this object's data without going through the setter.
            get {
                return this.m_ArchDocID;
            }
            // Keeps the caller's array reference rather than copying it, so later changes the
            // caller makes to that array show up through this property. Assigning null clears the
            // list.
            set {
                this.m_ArchDocID = value;
            }
        }
    }
}
