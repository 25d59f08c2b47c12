/*
 * Holds the five parts of a customs document number as plain strings. Attributes describe how each
 * part maps to an XML element for schema versions 5.20.0 through 5.26.0. Each property only reads
 * or writes its backing field: the format rules live in the DataAnnotations and Welvavio
 * attributes, and no setter checks them. The position numbers 1 to 5 in the WelvavioProperty
 * attributes put the elements in the order CustomsCode, Part_2, RegistrationDate, GTDNumber,
 * Part_5. Versions 5.23.0 and 5.26.0 point at the namespaces of 5.22.0 and 5.25.0 rather than
 * namespaces of their own.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision {
    /// <summary>
    /// Номер документа
    /// </summary>
    [Serializable()]
    [Description("Номер документа")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    public class DocNumberType_152 : LorvaVelBase
    {

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Вторая часть номера документа
        /// </summary>
        private string m_Part_2;
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        private string m_GTDNumber;
        /// <summary>
        /// Пятая часть номера документа
        /// </summary>
        private string m_Part_5;

        #region Свойства
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "cmd", "CustomsCode", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "CustomsCode", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "CustomsCode", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "CustomsCode", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmd", "CustomsCode", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmd", "CustomsCode", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmd", "CustomsCode", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged. It is null until something assigns it, and
            // nothing here pads, trims or reformats it.
            get {
                return m_CustomsCode;
            }
            // The RegularExpression attribute accepts exactly 2, 5 or 8 digits, so "10" and
            // "10005000" match while "101" and "1000A" fail. That rule is applied only when a
            // DataAnnotations validator runs over the object, and such a validator treats null as
            // valid, so the attribute does not make the code required.
            set {
                   // Stores the value without normalizing it, so a later read returns the same
                   // string. A malformed code is only reported when the object is validated, not
                   // at assignment.
                   m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Вторая часть номера документа
        /// </summary>
        [Description("Вторая часть номера документа")]
        [StringLength(3)]
        [WelvavioProperty("5.20.0", "cmd", "Part_2", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "Part_2", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "Part_2", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "Part_2", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmd", "Part_2", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmd", "Part_2", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmd", "Part_2", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Part_2 {
            // Returns whatever was last assigned, which may be null or longer than the declared
            // limit because assignment does not check it.
            get {
                return m_Part_2;
            }
            // StringLength(3) sets a maximum of 3 characters and no minimum. Under DataAnnotations
            // validation "" and "ABC" pass and "ABCD" fails; null also passes, so the part is not
            // required.
            set {
                   m_Part_2 = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.20.0", "cmd", "RegistrationDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cmd", "RegistrationDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cmd", "RegistrationDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmd", "RegistrationDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmd", "RegistrationDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmd", "RegistrationDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmd", "RegistrationDate", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // The attributes mark this element as DateTime, but the value is kept as a string, so
            // callers get back exactly the text that was stored, with no parsing or formatting
            // applied.
            get {
                return m_RegistrationDate;
            }
            // No date check is made here: any string, including one that is not a date, is stored.
            // Producing date text that matches the DateTime element is left to whoever assigns the
            // value.
            set {
                m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.20.0", "cmd", "GTDNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "GTDNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "GTDNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "GTDNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmd", "GTDNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmd", "GTDNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmd", "GTDNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the stored sequence number as text. Keeping it a string lets leading zeros
            // survive, which a numeric type would drop.
            get {
                return m_GTDNumber;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(7) declare 1 to 7 characters, for example
            // "0000001" has the maximum length of 7. They are not enforced here, and no
            // digits-only pattern is declared, unlike CustomsCode.
            set {
                   // Assignment replaces the previous number outright, with no trimming. " 12"
                   // keeps its leading space, and that space counts toward the declared
                   // 7-character maximum.
                   m_GTDNumber = value;
            }
        }

        /// <summary>
        /// Пятая часть номера документа
        /// </summary>
        [Description("Пятая часть номера документа")]
        [StringLength(2)]
        [WelvavioProperty("5.20.0", "cmd", "Part_5", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "Part_5", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "Part_5", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "Part_5", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmd", "Part_5", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmd", "Part_5", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmd", "Part_5", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Part_5 {
            // Returns the stored fifth part unchanged, or null if it was never assigned.
            get {
                return m_Part_5;
            }
            // StringLength(2) allows up to 2 characters, so "01" passes and "012" fails when the
            // object is validated. This assignment does not enforce that limit and stores any
            // value as given.
            set {
                   m_Part_5 = value;
            }
        }
        #endregion

    }
}
