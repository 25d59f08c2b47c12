/*
 * Holds the name, number and date of a decision as three plain strings and declares, through
 * attributes, how each one maps to an XML element for every listed schema version from 5.16.0 to
 * 5.26.0. The class has no logic of its own: each property reads and writes its private field
 * directly, and the AlbClass and AlbProperty attributes carry all the mapping data. The ordinals
 * 1, 2 and 3 on the properties put name, number and date in that order within the element. A new
 * instance holds null in all three values until a caller assigns them.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.NoticeAccBalanceInfo {
    #region  Информация о решении о приостановлении операций по счетам плательщика (лица, несущего солидарную обязанность) в банке и переводов его электронных денежных средств 

    /// <summary>
    /// Eleven versions are listed but only six distinct namespace URNs appear: 5.19.0 and 5.20.0
    /// reuse the 5.18.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
    /// Documents for those versions therefore carry the earlier URN. Adding a version means adding
    /// an AlbClass line here and a matching AlbProperty line, with the same namespace, on each of
    /// the three properties, or that property has no mapping for the new version.
    /// </summary>
    [Serializable]
    [Description("Дата и номер решения о приостановлении операций по счетам плательщика (лица, несущего солидарную обязанность) в банке и переводов его электронных денежных средств")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    public class DecisionSuspendType_109 : AlbModelBase {

        #region Поля

        /// <summary>
        /// Backing field for PrDocumentName. It starts as null and changes only through the
        /// property setter.
        /// </summary>
        private System.String m_PrDocumentName;
        /// <summary>
        /// Backing field for PrDocumentNumber, null until assigned.
        /// </summary>
        private System.String m_PrDocumentNumber;
        /// <summary>
        /// Backing field for PrDocumentDate, kept as text rather than as a DateTime value.
        /// </summary>
        private System.String m_PrDocumentDate;

        #endregion

        /// <summary>
        /// Limited by attribute to between 1 and 250 characters and mapped to element position 1 in
        /// every version. The setter applies no check of its own, so null, empty or over-long text
        /// is stored exactly as given.
        /// </summary>
        [Description("Наименование документа (решения)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "naccbi", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PrDocumentName {
            get {
                // Returns the stored reference unchanged, with no trimming or default, so an unset
                // name reads as null.
                return m_PrDocumentName;
            }
            set {
                // Plain assignment. This setter raises no notification, and a later call simply
                // replaces the earlier value.
                m_PrDocumentName = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as the name but with a 50-character ceiling and position 2. For
        /// example, a 51-character number is accepted by this setter, and only code that reads
        /// AlbMaxLength can reject it.
        /// </summary>
        [Description("Номер документа (решения)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.16.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "naccbi", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PrDocumentNumber {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return m_PrDocumentNumber;
            }
            set {
                // Stores the value as given, without checking its length or content.
                m_PrDocumentNumber = value;
            }
        }
        /// <summary>
        /// Declared as a string yet tagged "DateTime" in every AlbProperty, and unlike the other
        /// two properties it carries no length attributes. The class neither parses nor formats the
        /// value, so its text is exactly what the caller supplied; a caller that expects a real
        /// date must do its own conversion. It takes position 3, after name and number.
        /// </summary>
        [Description("Дата документа (решения)")]
        [AlbProperty("5.16.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "naccbi", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String PrDocumentDate {
            get {
                // Returns the raw text, so two dates that mean the same day but are written
                // differently compare as different strings here.
                return m_PrDocumentDate;
            }
            set {
                // Assigns without validating the text, so an empty string or a value that is not a
                // date is stored as is.
                m_PrDocumentDate = value;
            }
        }

        #region Конструкторы

        /// <summary>
        /// Default конструктор
        /// </summary>
        public DecisionSuspendType_109() {
        }

        #endregion
    }

    #endregion
}
