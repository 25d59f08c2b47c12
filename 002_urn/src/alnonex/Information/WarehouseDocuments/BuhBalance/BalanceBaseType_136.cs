/*
 * Holds one balance line's four main values (an explanation number and three sums) as plain
 * strings, and uses attributes to declare how each maps to an XML element in schema versions
 * 5.19.0 through 5.26.0. The class has no logic of its own: each accessor only stores or returns
 * its backing field, and element names, order numbers, namespaces and value limits live entirely
 * in the attributes. Some versions share a namespace: 5.23.0 reuses the 5.22.0 one, and 5.25.0 and
 * 5.26.0 reuse the 5.24.0 one. Those versions therefore produce the same element names and
 * namespaces for every property.
 */
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    ///Основные элементы баланса
    ///</summary>
    [Serializable()]
    [Description("Основные элементы баланса")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    public class BalanceBaseType_136 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        ///Номер пояснения
        ///</summary>
        private string m_Explanation;
        
        /// <summary>
        ///Сумма на отчетную дату отчетного периода
        ///</summary>
        private string m_ReportSumm;
        
        /// <summary>
        ///Сумма на 31 декабря предыдущего года
        ///</summary>
        private string m_PreviousSumm;
        
        /// <summary>
        ///Сумма на 31 декабря года, предшествующего предыдущему
        ///</summary>
        private string m_PrecedingSumm;
        
        /// <summary>
        /// Explanation is element 1 in every listed version and is tagged String; the length
        /// attributes declare 1 to 4 characters, so a value such as "2.1" fits while "12345"
        /// exceeds the declared maximum.
        /// </summary>
        [Description("Номер пояснения")]
        [WelvavioProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string Explanation {
            // Returns null until a value has been assigned, because the backing field has no
            // initializer.
            get {
                return m_Explanation;
            }
            set {
                // Stores the value unchanged, with no check here against the declared lengths, so
                // null, an empty string or a five-character string are all accepted by this
                // setter.
                m_Explanation = value;
            }
        }
        
        /// <summary>
        /// ReportSumm is element 2 in every version; although it is kept as a string, its
        /// attributes tag it as Decimal with a minimum of 0 and at most 12 total digits. For
        /// example, "1234567890.12" has 12 digits and fits, while "-5" or a 13-digit amount falls
        /// outside the declared facets.
        /// </summary>
        [Description("Сумма на отчетную дату отчетного периода")]
        [WelvavioProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        public string ReportSumm {
            // Returns the text exactly as it was assigned, or null if nothing was set.
            get {
                return m_ReportSumm;
            }
            set {
                // No parsing happens on assignment, so any text, including a negative or
                // non-numeric one, is kept as given; because the value stays a string, the digits
                // come back exactly as written, not as a normalized decimal.
                m_ReportSumm = value;
            }
        }
        
        /// <summary>
        /// PreviousSumm is element 3 in every version and carries the same Decimal tag, minimum of
        /// 0 and 12-digit limit as ReportSumm, so the same worked limits apply.
        /// </summary>
        [Description("Сумма на 31 декабря предыдущего года")]
        [WelvavioProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        public string PreviousSumm {
            // Gives back the stored text, or null when no value was set.
            get {
                return m_PreviousSumm;
            }
            set {
                // Like the other setters, this one keeps the text without comparing it to the
                // minimum or digit-count facets declared above.
                m_PreviousSumm = value;
            }
        }
        
        /// <summary>
        /// PrecedingSumm is element 4, again tagged Decimal with a minimum of 0 and at most 12
        /// total digits; since the order numbers 1 to 4 are identical across all eight listed
        /// versions, the element sequence is the same in each of them.
        /// </summary>
        [Description("Сумма на 31 декабря года, предшествующего предыдущему")]
        [WelvavioProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        public string PrecedingSumm {
            // Returns the stored text unchanged, or null if it was never assigned.
            get {
                return m_PrecedingSumm;
            }
            set {
                // Stores the value as is; the facets above describe the allowed range, but nothing
                // in this setter enforces them.
                m_PrecedingSumm = value;
            }
        }
    }
}
