/*
 * Holds the ExecDays and DocType text values of one schema element and maps them through AlbClass
 * and AlbProperty to an element and namespace for each schema version from 5.20.0 to 5.26.0. The
 * class makes no checks of its own: each property stores whatever string it gets, and the length
 * limits exist only as attributes for code that inspects them. Some versions share a namespace:
 * 5.23.0 reuses the 5.22.0 one, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. A new version
 * therefore needs one AlbClass line plus a matching AlbProperty line on each property.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt {
    /// <summary>
    /// Сроки добровольного исполнения обязанности по уплате в днях с момента получения сведений плательщиком
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сроки добровольного исполнения обязанности по уплате в днях с момента получения сведений плательщиком")]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    public class ExecNotificationType_214 : AlbModelBase {
        /// <summary>
        /// Backing field for ExecDays. It is null until something is assigned, even though the
        /// attributes ask for 1 to 250 characters.
        /// </summary>
        private string m_ExecDays;
        /// <summary>
        /// Backing field for DocType. It is null until set, while StringLength(1) allows at most
        /// one character, such as the "0" or "1" codes named in the summary.
        /// </summary>
        private string m_DocType;
        
        /// <summary>
        /// Количество дней для добровольного исполнения
        /// </summary>
        [AlbProperty("5.20.0", "nrd", "ExecDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "ExecDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "ExecDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "ExecDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "ExecDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "ExecDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "ExecDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Количество дней для добровольного исполнения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string ExecDays {
            // Returns the stored text unchanged, with no trimming and no conversion to a number of
            // days.
            get {
                return m_ExecDays;
            }
            set {
                // String inequality compares contents, so assigning "10" over an existing "10"
                // skips the write. The setter raises no event either way.
                if ((this.m_ExecDays != value)) {
                    // Null, an empty string or a 300-character string are all stored, because the
                    // AlbMinLength(1) and AlbMaxLength(250) limits are not enforced here.
                    this.m_ExecDays = value;
                }
            }
        }
        
        /// <summary>
        /// Тип документа: 0 - Уведомление о неуплате; 1 - Уточнение к уведомлению о неуплате
        /// </summary>
        [AlbProperty("5.20.0", "nrd", "DocType", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "DocType", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "DocType", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "DocType", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "DocType", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "DocType", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "DocType", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Тип документа: 0 - Уведомление о неуплате; 1 - Уточнение к уведомлению о неуплате")]
        [StringLength(1)]
        public string DocType {
            get {
                return m_DocType;
            }
            set {
                // As with ExecDays, only a value with different contents is written. A
                // two-character value such as "01" is accepted here although StringLength(1) caps
                // the length at one.
                if ((this.m_DocType != value)) {
                    this.m_DocType = value;
                }
            }
        }
    }
}
