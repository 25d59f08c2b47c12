/*
 * Holds one attached file of a customs audit decision document as a file name plus Base64 content,
 * and stores values without any behaviour of its own. The class and property attributes map it to
 * XML under the dca prefix for schema releases 5.13.4 through 5.17.0. Some releases reuse an
 * earlier namespace: 5.14.2 points at the 5.14.0 URN and 5.14.5 at the 5.14.3 URN. FileName
 * carries element order 1 and FileContent order 2, so attribute-driven output places the name
 * before the content. Length limits are declared only as attributes, and the accessors below do
 * not apply them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
    
    
    /// <summary>
    /// Прикрепленный файл
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Прикрепленный файл")]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
    public class AttachedFileType_214 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for FileName; the class sets no default, so it is null until the setter
        /// runs.
        /// </summary>
        private string m_FileName;
        
        /// <summary>
        /// Backing store for FileContent, kept as an array of strings rather than a single string,
        /// matching the String[] type named in its property attributes; null until assigned.
        /// </summary>
        private string[] m_FileContent;
        
        /// <summary>
        /// Наименование файла
        /// </summary>
        [global::System.ComponentModel.Description("Наименование файла")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.13.4", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "dca", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileName {
            get {
                // Returns the stored reference unchanged, so a name that was never set comes back
                // as null, not as an empty string.
                return this.m_FileName;
            }
            set {
                // Accepts any string without checking the 1 to 250 length bounds declared above;
                // for example, a 300-character name or null is stored here unchanged.
                this.m_FileName = value;
            }
        }
        
        /// <summary>
        /// Содержимое файла в формате Base64
        /// </summary>
        [global::System.ComponentModel.Description("Содержимое файла в формате Base64")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4404019)]
        [global::AlbModel.AlbProperty("5.13.4", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.0", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.3", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.5", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.15.0", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.16.0", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "dca", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FileContent {
            get {
                // Hands out the same array instance that was stored, so a caller that changes its
                // elements changes this object's content too.
                return this.m_FileContent;
            }
            set {
                // Keeps a reference to the caller's array without copying it, and does not check
                // the 1 and 4404019 bounds or whether the text is valid Base64; an empty array or
                // null is stored just as readily.
                this.m_FileContent = value;
            }
        }
    }
}
