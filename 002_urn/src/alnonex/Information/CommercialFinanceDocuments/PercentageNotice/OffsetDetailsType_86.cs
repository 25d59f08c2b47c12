/*
 * Holds the details of an offset of funds within a percentage notice as three text values.
 * Attributes map each value to an XML element for schema versions 5.20.0 through 5.26.0. The class
 * only stores and returns the strings. Element names, the prefix "pn", namespaces, element order
 * and value facets are all declared in attributes for whatever reads them. Several versions reuse
 * an earlier namespace: 5.23.0 uses the 5.22.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0
 * one. For every version, the class attribute and the property attributes point at the same
 * namespace.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;

    
    
    // Сведения о зачете денежных средств
    [System.ComponentModel.Description("Сведения о зачете денежных средств")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    [System.SerializableAttribute()]
    public class OffsetDetailsType_86 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing value of the offset indicator, the first element in order, kept as text. Its
        /// attributes describe a decimal with at most one digit and no fraction digits. Per its
        /// description, 0 means a bank account and 1 means a personal account under the
        /// advance-payment budget classification code.
        /// </summary>
        private string m_OffsetIndicator;
        
        /// <summary>
        /// Backing value of the offset date, the second element in order. It is stored as a string
        /// even though its attributes name the type as DateTime, and this class never parses it.
        /// </summary>
        private string m_OffsetDate;
        
        /// <summary>
        /// Backing value of the free-text comments, the third and last element in order. Its
        /// attributes bound the length to 1 to 250 characters.
        /// </summary>
        private string m_OffsetComments;
        
        // Зачет процентов (0 - на банковский счет, 1 - на лицевой счет по КБК Авансовых платежей
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.20.0", "pn", "OffsetIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "pn", "OffsetIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "pn", "OffsetIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "pn", "OffsetIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "pn", "OffsetIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "pn", "OffsetIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "pn", "OffsetIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Зачет процентов (0 - на банковский счет, 1 - на лицевой счет по КБК Авансовых платежей")]
        public string OffsetIndicator {
            // Returns the stored text unchanged, or null if nothing was ever assigned.
            get {
                return this.m_OffsetIndicator;
            }
            set {
                // Stores any string as given, including null. The one-digit and no-fraction facets
                // are only declared, not checked here, so a value such as "12" is accepted and
                // kept.
                this.m_OffsetIndicator = value;
            }
        }
        
        // Дата зачета
        [LorvaVel.AlbProperty("5.20.0", "pn", "OffsetDate", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "pn", "OffsetDate", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "pn", "OffsetDate", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "pn", "OffsetDate", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "pn", "OffsetDate", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "pn", "OffsetDate", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "pn", "OffsetDate", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата зачета")]
        public string OffsetDate {
            get {
                // Returns exactly the text that was assigned, with no date conversion or
                // formatting applied.
                return this.m_OffsetDate;
            }
            set {
                // Accepts any text without turning it into a date, so the caller decides both the
                // value and its format.
                this.m_OffsetDate = value;
            }
        }
        
        // Комментарии
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbProperty("5.20.0", "pn", "OffsetComments", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "pn", "OffsetComments", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "pn", "OffsetComments", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "pn", "OffsetComments", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "pn", "OffsetComments", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "pn", "OffsetComments", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "pn", "OffsetComments", "urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Комментарии")]
        public string OffsetComments {
            get {
                // Returns the stored comment text as assigned, or null if it was never set.
                return this.m_OffsetComments;
            }
            set {
                // Stores the text without checking the declared 1-to-250 length range. A
                // 300-character string or an empty string is kept as is.
                this.m_OffsetComments = value;
            }
        }
    }
}
