#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Заголовок документа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Заголовок документа")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    public class DocumentHeadType_207 : LorvaVelBase {
        
        // Backing store for VisibleFlag. No constructor or initializer sets it, so it stays null
        // until assigned. Because the class is marked Serializable, formatters that honour that
        // attribute copy this private field rather than going through the property. Any string is
        // accepted, including "yes", "1" or an empty string. Nothing in this class converts it to
        // a bool, although the metadata calls it Boolean.
        private string m_VisibleFlag;
        
        // Holds DocumentName exactly as last assigned. The bounds of 1 to 250 characters are
        // declared as attributes on the property and are not checks on this field. An empty
        // string, a null or a 300-character name is therefore stored unchanged.
        private string m_DocumentName;
        
        // Every version entry declares this as "DateTime", but it is stored as text and never
        // parsed here. It is also the only element without WelvavioMinLength or WelvavioMaxLength.
        // The format of the value is therefore fixed only by what the caller assigns and by
        // whatever consumes the metadata.
        private string m_DocumentDate;
        
        // Holds DocumentNumber as assigned, null by default. The property declares a length of 1
        // to 50 characters, and the placeholder named in the summary is 3 characters long, so it
        // fits. Nothing here enforces either bound or inserts the placeholder.
        private string m_DocumentNumber;
        
        // Holds OrganizationName as assigned, null by default. The declared range is 1 to 150
        // characters, which sits between the 50 allowed for the number and the 250 allowed for the
        // name. As with the other fields, the range is metadata only and a longer value is kept
        // whole.
        private string m_OrganizationName;
        
        // Every WelvavioProperty entry takes, in order, a version string, a prefix, a local name,
        // a namespace, a boolean that is false in every entry in this class, an order index, a
        // kind and a type name. The namespace depends on the version in the same way as on the
        // class. 5.8.0, 5.9.0 and 5.9.1 use the ":5.8.0" namespace, 5.11.0 through 5.20.0 use
        // ":5.10.0", 5.21.0 has its own, 5.22.0 and 5.23.0 share ":5.22.0", and 5.24.0 through
        // 5.26.0 share ":5.24.0". A version string that is not listed, such as 5.10.0 or 5.14.1,
        // matches no entry. The list is sorted as text, which is why the 5.8 and 5.9 entries come
        // after 5.26.0.
        [WelvavioProperty("5.11.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.12.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.13.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.13.1", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.13.2", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.13.3", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.13.4", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.14.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.14.2", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.14.3", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.14.5", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.15.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.16.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.17.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.18.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.19.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.20.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.21.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.22.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.23.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.24.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.25.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.26.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.8.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.9.0", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [WelvavioProperty("5.9.1", "", "VisibleFlag", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        [System.ComponentModel.Description(null)]
        public string VisibleFlag {
            // Every version entry declares VisibleFlag as "Boolean" and maps it as
            // WelvavioPropertyAttributeKind.XmlAttribute with an empty prefix and order 0. The
            // other four members are elements with prefix "frd" and orders 1 to 4. The backing
            // field is still a string and has no initializer, so a new instance returns null here,
            // not "false".
            get {
                // Returns the stored string without mapping it to a Boolean. A caller that needs a
                // real bool must parse it itself. For example, bool.Parse throws on null and on
                // "1", while it accepts "True" and "false" in any letter case. A new,
                // never-assigned instance takes the null path.
                return this.m_VisibleFlag;
            }
            // The setter performs no check against the declared Boolean type, so the class cannot
            // reject a value such as "maybe". Any such check has to happen before assignment or
            // when the metadata is applied.
            set {
                // Plain assignment, so the last write wins. Assigning null puts the object back in
                // the same state as a freshly created one for this member.
                this.m_VisibleFlag = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "frd", "DocumentName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocumentName {
            // The metadata gives DocumentName order 1, prefix "frd", kind XmlElement and type
            // "String". It is the first element after the order-0 VisibleFlag attribute, and the
            // same version-to-namespace grouping as the class applies. The Description attribute
            // repeats the summary text so that it can be read at run time through reflection.
            get {
                // Returns the reference that was last stored, with no trimming or truncation. A
                // value that breaks the declared 1 to 250 range comes back exactly as it went in.
                return this.m_DocumentName;
            }
            // No length check happens here. Assigning a 251-character string succeeds and only the
            // WelvavioMaxLength(250) metadata records that it is too long. An empty string
            // likewise gets past the WelvavioMinLength(1) bound.
            set {
                // Stores the caller's string directly. Since strings are immutable in .NET, the
                // caller cannot change the stored text afterwards, but it can replace it by
                // setting the property again.
                this.m_DocumentName = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.11.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "frd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата документа")]
        public string DocumentDate {
            // The metadata gives DocumentDate order 2, between DocumentName (1) and DocumentNumber
            // (3). Among the four elements it is the only one whose declared type is not "String".
            // It uses the same prefix, kind and version-to-namespace grouping as the other
            // elements.
            get {
                // Returns the text as stored. A string that DateTime.Parse would reject is
                // returned just as readily as one it accepts, so any caller needing a DateTime
                // must parse it and handle failure itself.
                return this.m_DocumentDate;
            }
            // No format or range check runs on assignment. Any string, including an empty one, is
            // accepted, because this is the one element that also carries no length attributes.
            set {
                // Direct assignment with no normalization. Two calls with differently formatted
                // text for the same moment leave different strings in the field, and a comparison
                // will see them as different.
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа. В случае, если номера нет, указывается &quot;Б/Н&quot;
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "frd", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер документа. В случае, если номера нет, указывается \"Б/Н\"")]
        public string DocumentNumber {
            // The metadata gives DocumentNumber order 3, prefix "frd", kind XmlElement and type
            // "String", with the same version-to-namespace grouping as the class. The Description
            // attribute carries the same text as the summary, with the escaped quotes written as
            // \" instead of &quot;, so both forms yield identical characters.
            get {
                // Returns whatever was assigned. If nothing was set, the result is null rather
                // than the placeholder the summary asks for. A caller wanting that text when no
                // number exists must supply it before assignment.
                return this.m_DocumentNumber;
            }
            // Null and empty values pass through unchanged and the placeholder is never
            // substituted. A 51-character number is also accepted even though WelvavioMaxLength
            // declares 50.
            set {
                // Plain field write with no side effects on the other four fields. Setting the
                // number never touches the name, date or organization.
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Наименование организации, &#160;выдавшей документ
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "frd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование организации, \u00A0выдавшей документ")]
        public string OrganizationName {
            // The metadata gives OrganizationName order 4, the last position, with prefix "frd",
            // kind XmlElement and type "String", using the same version-to-namespace grouping as
            // the class. Its Description string contains a non-breaking space (U+00A0) after the
            // comma, which matches the &#160; in the summary. Text compared against that
            // description must contain the same character, not an ordinary space.
            get {
                // Returns the stored value unchanged. It is null until assigned, and a value
                // outside the declared 1 to 150 range is returned as is.
                return this.m_OrganizationName;
            }
            // The setter does not enforce WelvavioMinLength(1) or WelvavioMaxLength(150). For
            // example, a 200-character name is stored whole and an empty string is kept as empty,
            // not turned into null.
            set {
                // Stores the reference directly. Like every other setter in this class, it is
                // independent of the other members and needs no particular order of calls.
                this.m_OrganizationName = value;
            }
        }
    }
}
