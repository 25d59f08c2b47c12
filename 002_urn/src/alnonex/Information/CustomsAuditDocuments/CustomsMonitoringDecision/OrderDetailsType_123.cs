/*
 * Holds the details of an order as plain data: its number, its date and a list of points, kept as
 * two strings and a string array. Attributes map each value to an XML element at positions 1, 2
 * and 3 for each listed schema version. None of the length or type declarations in those
 * attributes is checked when a value is assigned. The attribute lists have entries for 5.20.0 to
 * 5.23.0, 5.25.0 and 5.26.0 but none for 5.24.0. Versions 5.23.0 and 5.26.0 reuse the namespaces
 * of 5.22.0 and 5.25.0.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision {
    /// <summary>
    /// Сведения о приказе ФТС России, которым утверждена технология проведения таможенного мониторинга
    /// </summary>
    [Serializable()]
    [Description("Сведения о приказе ФТС России, которым утверждена технология проведения таможенного мониторинга")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    public class OrderDetailsType_123 : LorvaVelBase
    {

        /// <summary>
        /// Номер приказа
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Дата приказа
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Пункт приказа
        /// </summary>
        private string[] m_OrderPoint;

        #region Свойства
        /// <summary>
        /// Номер приказа
        /// </summary>
        [Description("Номер приказа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "cmd", "PrDocumentNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "PrDocumentNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "PrDocumentNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "PrDocumentNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmd", "PrDocumentNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmd", "PrDocumentNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number as text, null until assigned.
            get {
                return m_PrDocumentNumber;
            }
            // Stored as given: the setter does not check length. WelvavioMinLength(1) and
            // WelvavioMaxLength(50) are only declarations, so a value of 1 to 50 characters is
            // valid and an empty string is not.
            set {
                   // Replacing the value discards the previous number. No trimming is done, so
                   // surrounding spaces count toward the 50-character limit whenever the length is
                   // validated.
                   m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата приказа
        /// </summary>
        [Description("Дата приказа")]
        [WelvavioProperty("5.20.0", "cmd", "PrDocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cmd", "PrDocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cmd", "PrDocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmd", "PrDocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmd", "PrDocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmd", "PrDocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // The attributes describe this element as DateTime while the field is a string. The
            // getter therefore hands back the stored text as is, without parsing it into a date.
            get {
                return m_PrDocumentDate;
            }
            // Any string is accepted, including one that is not a date or is empty. Turning a date
            // into suitable text is up to the caller.
            set {
                   m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Пункт приказа
        /// </summary>
        [Description("Пункт приказа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.20.0", "cmd", "OrderPoint", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cmd", "OrderPoint", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cmd", "OrderPoint", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cmd", "OrderPoint", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cmd", "OrderPoint", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cmd", "OrderPoint", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OrderPoint {
            // Returns the stored array itself, not a copy. Changing an element through the
            // returned array changes this object's data too, and null comes back if nothing was
            // assigned.
            get {
                return m_OrderPoint;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // are visible through this property, and null is stored as given. WelvavioMinLength(1)
            // and WelvavioMaxLength(7) are declared on this array property, but the setter checks
            // neither the element count nor the length of any element.
            set {
                   m_OrderPoint = value;
            }
        }
        #endregion

    }
} 
