/*
 * Records one technical means of customs control applied during the inspection: a code of at most
 * two characters, a name and a free-text comment, each a plain string property. The attribute sets
 * differ by version: TSTK has AlbProperty entries only from 5.22.0 onward, and from that version
 * Comments moves from position 2 to 3 while TSTK takes 2. Versions 5.25.0 and 5.26.0 again point
 * at the 5.24.0 namespace URI.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using global::AlbModel;
    
    
    /// <summary>
    /// Применяемые технические средства таможенного контроля
    /// </summary>
    [Serializable()]
    [Description(@"Применяемые технические средства таможенного контроля")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    public class UseTMCCType_72 : AlbModelBase {
        
        /// <summary>
        /// Code of the applied means. StringLength(2) on the property caps it at two characters for
        /// DataAnnotations validation; the setter itself does not check the length.
        /// </summary>
        private string m_TSTKCode;
        
        /// <summary>
        /// Free-text comment with attribute bounds 1 and 250. Its AlbProperty position depends on
        /// version: 2 for 5.19.0 to 5.21.0, then 3 for 5.22.0 to 5.26.0.
        /// </summary>
        private string m_Comments;
        
        /// <summary>
        /// Name of the applied means. It has AlbProperty entries only for 5.22.0 to 5.26.0, none
        /// for 5.19.0 to 5.21.0.
        /// </summary>
        private string m_TSTK;
        
        /// <summary>
        /// Код применяемых ТСТК
        /// </summary>
        [Description(@"Код применяемых ТСТК")]
        [StringLength(2)]
        [AlbProperty("5.19.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "TSTKCode", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TSTKCode {
            // Returns the stored code as assigned, or null if never set.
            get {
                // No trimming or padding is applied, so a one-character code comes back as one
                // character.
                return this.m_TSTKCode;
            }
            // Accepts a string of any length; the two-character limit lives only in the attribute.
            set {
                // Replaces the previous code with the assigned value.
                this.m_TSTKCode = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [Description(@"Комментарии")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "Comments", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Returns the stored comment, or null if it was never assigned.
            get {
                // The text is returned exactly as it was set.
                return this.m_Comments;
            }
            // The AlbMinLength(1) and AlbMaxLength(250) bounds are not checked here, so an empty
            // string or a longer text is stored as given.
            set {
                // Overwrites any earlier comment.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Наименование ТСТК
        /// </summary>
        [Description(@"Наименование ТСТК")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.22.0", "aib", "TSTK", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "TSTK", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "TSTK", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "TSTK", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "TSTK", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TSTK {
            // Returns the stored name regardless of which model version is in use.
            get {
                // Null until a caller sets a name.
                return this.m_TSTK;
            }
            // Accepts any string; the 1 and 250 bounds in the attributes are not applied by the
            // setter.
            set {
                // Stores the name even when the object is handled under a version before 5.22.0,
                // where this property has no AlbProperty entry.
                this.m_TSTK = value;
            }
        }
    }
}
