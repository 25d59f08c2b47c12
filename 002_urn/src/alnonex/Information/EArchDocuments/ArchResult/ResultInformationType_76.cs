/*
 * Declares the base part of a serializable model class for the result of processing a document. It
 * holds an error code, one or more text descriptions of the error, and an array of
 * document-information entries for the declarant's archive, as the Russian Description attributes
 * say. The class has no logic: its three auto-properties are plain storage, and all mapping
 * knowledge lives in attributes. Here the class is tagged for version 5.11.0, and the other
 * partial declarations add one AlbClass tag each for 5.12.0 through 5.26.0, giving 23 versions in
 * all. Each property carries one AlbProperty per version with the same version-to-namespace
 * pairing as those class tags, so the class tags and the property lists must be extended together.
 */
namespace urn.alnonex.Information.EArchDocuments.ArchResult {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using AlbModel;
    using urn.alnonex.Information.EArchDocuments.ArchResult;
    
    [Serializable()]
    [System.ComponentModel.Description("Информация  о  результате обработки документа")]
    [AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0")]
    public partial class ResultInformationType_76 : AlbModelBase {
        
        /// <summary>
        /// Error code, mapped to the element name ResultCode under prefix rslt in every version.
        /// The namespace argument changes only at 5.11.0, 5.12.0, 5.13.1 and 5.22.0, and a version
        /// in between reuses the namespace of the last change. For example, 5.13.0 points at the
        /// 5.12.0 namespace and 5.17.0 at the 5.13.1 one, exactly as their AlbClass tags do. A new
        /// version needs its own line here carrying the namespace its AlbClass tag names.
        /// </summary>
        [System.ComponentModel.Description("Код ошибки.")]
        [AlbProperty("5.11.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rslt", "ResultCode", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(11)]
        public string ResultCode {
            // Plain auto-getter that returns whatever was last assigned, or null for a new
            // instance. The 1 to 11 length bounds above are attributes only and are not checked
            // here.
            get;
            // The setter accepts any string, including null, an empty string or one longer than 11
            // characters. Nothing in this class enforces AlbMinLength or AlbMaxLength on
            // assignment.
            set;
        }
        
        /// <summary>
        /// Text description of the error, declared as a string array with the type name String[] in
        /// every mapping, so one result can carry several description elements. It passes the
        /// integer 2 in each AlbProperty, after ResultCode's 1 and before EADInfo's 3. Its bounds
        /// are 1 and 255 rather than the code's 1 and 11. The version and namespace list matches
        /// ResultCode's line for line, so a change to one list should be mirrored in the other.
        /// </summary>
        [System.ComponentModel.Description("Текстовое описание ошибки.")]
        [AlbProperty("5.11.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rslt", "ResultDescription", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(255)]
        public string[] ResultDescription {
            // Returns the stored array reference, which is null until something assigns one. An
            // empty array is a distinct value from null here, and code reading this property has
            // to handle both.
            get;
            // Stores the caller's array reference as is, so later changes the caller makes to that
            // array are seen through this property and the other way round.
            set;
        }
        
        /// <summary>
        /// Document-information entries for the declarant's archive, typed as an array of
        /// EADInfoType_149. Unlike the two string properties, its AlbProperty lines pass null as
        /// the final type-name argument, and it carries no length bounds. The same 23 versions and
        /// namespace pairings are listed, with the integer 3.
        /// </summary>
        [System.ComponentModel.Description("Информация о документах в архиве декларанта")]
        [AlbProperty("5.11.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rslt", "EADInfo", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public EADInfoType_149[] EADInfo {
            // Returns null until an array is assigned, so callers that walk the entries need to
            // allow for that.
            get;
            // Keeps the assigned array reference, including null or an empty array. No copy is
            // made and the entries are not checked.
            set;
        }
    }
}
