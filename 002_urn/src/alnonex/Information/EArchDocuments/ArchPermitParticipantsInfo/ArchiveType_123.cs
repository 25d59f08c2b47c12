/*
 * Holds one archive that may be viewed, as two values: an identifier string and an array of
 * archive documents. Both are kept in private fields behind get/set properties that only read or
 * replace the field. The class derives from LorvaVelBase and is marked serializable. The
 * WelvavioClass and WelvavioProperty attributes pair each schema version string with a namespace
 * URI and declare both properties as XML elements under the prefix appi. Several versions reuse an
 * older URI: 5.13.0 maps to the 5.12.0 URI, every version from 5.13.2 through 5.21.0 maps to
 * 5.13.1, and 5.9.0 and 5.9.1 map to 5.8.0. The class never consults these attributes; they take
 * effect only where other code reads them through reflection.
 */
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo
{
    /// <summary>
    /// Архив, доступный для просмотра
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Архив, доступный для просмотра")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    public class ArchiveType_123 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for ArchID. No constructor or initializer assigns it, so it stays null
        /// until the property is set. The 1 to 36 length bounds declared on the property are not
        /// applied to this field.
        /// </summary>
        private string m_ArchID;
        /// <summary>
        /// Backing store for ArchDocument. Like m_ArchID it is null until assigned, so a freshly
        /// created archive holds no array at all rather than an empty one. Null and a zero-length
        /// array therefore remain distinct states that code reading the property may need to tell
        /// apart.
        /// </summary>
        private ArchDocumentType_108[] m_ArchDocument;

        #region Public Properties

        /// <summary>
        /// Идентификатор архива
        /// </summary>
        [System.ComponentModel.Description("Идентификатор архива")]
        [WelvavioProperty("5.11.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "appi", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string ArchID
        {
            // Returns whatever string was last stored, including null when nothing has been
            // assigned yet. No default or trimming is applied on the way out.
            get
            {
                return m_ArchID;
            }
            // Accepts any string without comparing it to WelvavioMinLength(1) or
            // WelvavioMaxLength(36). For example, an empty string, null, or a 40-character value
            // are all stored exactly as given. Only code that reads those attributes can reject
            // such values.
            set
            {
                // Replaces the previous identifier outright. There is no notification or other
                // side effect, so assigning the same value twice leaves the object just as one
                // assignment would.
                m_ArchID = value;
            }
        }

        /// <summary>
        /// Документ архива
        /// </summary>
        [System.ComponentModel.Description("Документ архива")]
        [WelvavioProperty("5.11.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "appi", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ArchDocumentType_108[] ArchDocument
        {
            // Hands back the stored array instance itself, not a copy. Writing to an element of
            // the returned array, for example result[0] = other, therefore changes what this
            // archive holds without going through the setter.
            get
            {
                return m_ArchDocument;
            }
            // Keeps the caller's array reference rather than copying it. Later changes the caller
            // makes to that array's elements show up in this archive too, and assigning null
            // removes the whole document list.
            set
            {
                // Unlike ArchID, this property carries no length or count attributes. Its
                // WelvavioProperty entries pass null as the final type argument, where ArchID
                // passes "String", and use 2 where ArchID uses 1 in the position before the
                // attribute kind.
                m_ArchDocument = value;
            }
        }

        #endregion Public Properties
    }
}
