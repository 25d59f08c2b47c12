/*
 * Holds four text values for a payment notice (document name, number, date and execution term),
 * each exposed as a property that reads and writes its own private string field with no logic in
 * between. The class inherits LorvaVelBase and is marked [Serializable], so .NET runtime
 * serialization records these four fields. Repeated Welvavio attributes attach a namespace prefix,
 * element name, namespace URI, position and type label to each property, for each listed schema
 * version from 5.13.2 to 5.26.0. No property depends on another, so they can be set in any order.
 * Nothing in this class validates or converts the values.
 */
using LorvaVel;
using System;
using System.ComponentModel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
    /// <summary>
    /// Уведомление (уточнение к уведомлению) об уплате таможенных платежей, специальных, антидемпинговых, коипенсационных пошлин, процентов и пени
    /// </summary>
    [Serializable]
    [Description("Уведомление (уточнение к уведомлению) об уплате таможенных платежей, специальных, антидемпинговых, коипенсационных пошлин, процентов и пени")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    public class NoticePaymentType_23 : LorvaVelBase
    {
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // In the PrDocumentName attribute lines the position argument is 1, and the
            // CommonAggregateTypes URI follows a stepped pattern. Versions 5.13.2 through 5.20.0
            // all name 5.10.0, 5.21.0 names itself, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0
            // reuse 5.24.0. A new version line therefore needs its URI chosen from this pattern,
            // not just copied from its own version number.
            get
            {
                // Returns the field directly. If no value was assigned, the result is null, the
                // default for a string field, so callers that read before setting must handle
                // null.
                return m_PrDocumentName;
            }
            // The setter stores the value as passed, including null, an empty string or text
            // beyond the limits. The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes on
            // the property are not consulted here, so this class keeps a 300-character name whole.
            set
            {
                // Plain assignment replaces any earlier name. No change notification or event is
                // raised, so other code sees the new value only on its next read.
                m_PrDocumentName = value;
            }
        }
        // Backing store for PrDocumentName. Under [Serializable] runtime serialization this field
        // is recorded by its name, so renaming it changes the serialized form even if the property
        // name stays the same.
        string m_PrDocumentName;
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Same get/set shape as the name property. The PrDocumentNumber attribute lines carry
            // position 2, one after the name's 1, and reuse the same version-to-URI mapping. The
            // Description attribute repeats the summary text, so it can be read through
            // System.ComponentModel.
            get
            {
                // Returns null until a number is assigned. The value is text, so a number with
                // leading zeros, such as 007, comes back exactly as it went in.
                return m_PrDocumentNumber;
            }
            // This setter does not check the WelvavioMinLength(1) and WelvavioMaxLength(50)
            // limits. For example, a 60-character number or an empty string is stored unchanged.
            set
            {
                // Assignment replaces any earlier number outright; this instance keeps no history
                // or list of numbers.
                m_PrDocumentNumber = value;
            }
        }
        // Backing field for PrDocumentNumber, independent of the other three fields; changing one
        // property never affects another.
        string m_PrDocumentNumber;
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // The PrDocumentDate attribute lines carry position 3 and the type label DateTime, but
            // the property and its field are string. What this getter returns is therefore text,
            // not a parsed date.
            get
            {
                // Returns the stored text or null. Callers that need a date must parse it
                // themselves, and a value that was never a valid date comes back unchanged.
                return m_PrDocumentDate;
            }
            // The setter accepts any string without parsing or format checks; the text abc is
            // stored as readily as a well-formed date. Unlike the name and number properties, this
            // one carries no length attributes at all.
            set
            {
                // Stores the reference directly, so reading it back yields the same string that
                // was assigned.
                m_PrDocumentDate = value;
            }
        }
        // Backing field for PrDocumentDate. Because it holds text, any formatting the caller
        // applied survives a round trip through this object unchanged.
        string m_PrDocumentDate;
        /// <summary>
        /// Срок исполнения
        /// </summary>
        [Description("Срок исполнения")]
        [WelvavioProperty("5.13.2", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "prs", "PeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodExecution
        {
            // Unlike the first three properties, PeriodExecution's attribute lines use the prs
            // prefix and the PaymentRequirements URI of this class. That URI mirrors the
            // class-level version mapping: 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0
            // reuse 5.24.0. Its position is 4, the last of the four.
            get
            {
                // Returns the stored execution term as text, or null if none was assigned. Like
                // the document date, it carries the DateTime type label but is never parsed here.
                return m_PeriodExecution;
            }
            // This setter applies no length or format checks, and the property has no
            // WelvavioMinLength or WelvavioMaxLength attributes, so any string is kept, including
            // null or empty.
            set
            {
                // Assignment is the only effect and the other three fields are untouched, so the
                // execution term can be updated on its own.
                m_PeriodExecution = value;
            }
        }
        // Backing field for PeriodExecution, the last of the four fields this class declares and
        // the last it adds to the serialized state.
        string m_PeriodExecution;
    }
}
