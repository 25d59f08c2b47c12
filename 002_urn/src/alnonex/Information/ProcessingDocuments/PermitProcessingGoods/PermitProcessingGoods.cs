/*
 * Holds two serializable data records of a goods-processing permit: one for the extension of the
 * processing term, and one for customs special marks such as cancellation and recovery dates,
 * reason documents, legal references and free-form notes. Neither class has logic of its own. Each
 * property is a plain get/set over a private field, and all format knowledge sits in the
 * attributes. For each of the twelve version strings from 5.15.0 to 5.26.0, the WelvavioClass and
 * WelvavioProperty attributes pair that version with a namespace URI, the "ppg" prefix, an element
 * name, a position number and a type name, so one class serves all twelve versions. Several
 * versions reuse an earlier namespace (5.17.0 maps to the 5.16.0 URI, 5.19.0 to 5.18.0, and 5.25.0
 * and 5.26.0 to 5.24.0), so changing one mapping means editing each attribute line that shares it.
 */
namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Продление срока переработки
    /// </summary>
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [Serializable()]
    [Description("Продление срока переработки")]
    public class ExtensionTermType_177 : LorvaVelBase {
        
        /// <summary>
        /// Backing text for the term extension of ExtensionTermType_177, kept exactly as assigned
        /// and null until set. The property declares lengths of 1 to 3 characters, which admit
        /// values such as "6" or "120", but nothing in this class checks that limit or that the
        /// text is a number.
        /// </summary>
        private string m_TermExtensionAt;
        
        /// <summary>
        /// Holds the end date as a string even though every attribute on TermEnd names DateTime as
        /// its type. No parsing or formatting happens here, so any conversion between a date and
        /// its text happens outside this class.
        /// </summary>
        private string m_TermEnd;
        
        /// <summary>
        /// Срок продлен на (в полных календарных месяцах)
        /// </summary>
        [WelvavioProperty("5.15.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ppg", "TermExtensionAt", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [Description("Срок продлен на (в полных календарных месяцах)")]
        public string TermExtensionAt {
            // Returns the stored text unchanged; a freshly created object yields null here rather
            // than an empty string.
            get {
                return this.m_TermExtensionAt;
            }
            // Stores any string, including an empty one or one longer than three characters. The
            // length limits declared by WelvavioMinLength and WelvavioMaxLength are not applied in
            // this setter.
            set {
                this.m_TermExtensionAt = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока переработки
        /// </summary>
        [WelvavioProperty("5.15.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ppg", "TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока переработки")]
        public string TermEnd {
            // In every version's attribute this element carries position 2, one after
            // TermExtensionAt's 1. The two numbers stay in step with the order the properties are
            // declared in, so inserting a new element between them means renumbering the
            // attributes of each version.
            get {
                return this.m_TermEnd;
            }
            // Accepts text that is not a date at all, for example "soon", because the field is a
            // plain string. The DateTime label in the attributes is the only place the expected
            // type is recorded.
            set {
                this.m_TermEnd = value;
            }
        }
    }

    /// <summary>
    /// Особые отметки таможни
    /// </summary>
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [Serializable()]
    [Description("Особые отметки таможни")]
    public class CustomsMarkType_94 : LorvaVelBase {
        
        /// <summary>
        /// Cancellation date of CustomsMarkType_94, stored as text labelled DateTime in the
        /// attributes and numbered 1, ahead of RecoveryDate's 2. This type enforces no date rule,
        /// so it keeps a recovery date earlier than the cancellation date just as it keeps any
        /// other pair.
        /// </summary>
        private string m_CancelDate;
        
        /// <summary>
        /// Independent of m_CancelDate: setting one never changes the other. Both can be null,
        /// either can be set alone, or both can be set together.
        /// </summary>
        private string m_RecoveryDate;
        
        /// <summary>
        /// Array of DocExtendedType_49 from the ProcessingCommonAggregateTypes namespace,
        /// referenced by its full name. Its attributes pass null as the type name, where the simple
        /// properties pass String, DateTime or String[], which sets the two complex-typed arrays of
        /// this class apart from the text fields.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ReasonDocuments;
        
        /// <summary>
        /// Array of LawDocumentType_28, resolved from this namespace or through the LorvaVel
        /// import. Like m_ReasonDocuments, it is null until assigned and carries a null type name
        /// in its attributes.
        /// </summary>
        private LawDocumentType_28[] m_LawDocuments;
        
        /// <summary>
        /// Free-form notes as separate strings; the attributes describe it as String[] and give it
        /// position 5, the last element of the type.
        /// </summary>
        private string[] m_AddInformation;
        
        /// <summary>
        /// Дата отзыва (аннулирования) разрешения на переработку
        /// </summary>
        [WelvavioProperty("5.15.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ppg", "CancelDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата отзыва (аннулирования) разрешения на переработку")]
        public string CancelDate {
            // Hands back the stored text with no date conversion; null means no cancellation date
            // was set.
            get {
                return this.m_CancelDate;
            }
            // Overwrites the previous value outright. Assigning null removes the date from the
            // object, and no history of earlier values is kept.
            set {
                this.m_CancelDate = value;
            }
        }
        
        /// <summary>
        /// Дата восстановления разрешения на переработку
        /// </summary>
        [WelvavioProperty("5.15.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ppg", "RecoveryDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата восстановления разрешения на переработку")]
        public string RecoveryDate {
            // Returns the recovery date text as stored, independent of whatever CancelDate holds.
            get {
                return this.m_RecoveryDate;
            }
            // Stores the value without comparing it to CancelDate, so the order of the two dates
            // is left to whoever fills the object.
            set {
                this.m_RecoveryDate = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документов, на основании которых производится отзыв/ аннулирование/ восстановление Разрешения на переработку
        /// </summary>
        [WelvavioProperty("5.15.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты документов, на основании которых производится отзыв/ аннулирование/ восстановление Разрешения на переработку")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ReasonDocuments {
            // Returns the very array held in the field, not a copy, since arrays are reference
            // types. Replacing an element through the returned array therefore changes this object
            // too.
            get {
                return this.m_ReasonDocuments;
            }
            // Keeps the caller's array reference. Later edits the caller makes to that array show
            // up here, while assigning null clears the list.
            set {
                this.m_ReasonDocuments = value;
            }
        }
        
        /// <summary>
        /// Ссылки на правовые акты
        /// </summary>
        [WelvavioProperty("5.15.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Ссылки на правовые акты")]
        public LawDocumentType_28[] LawDocuments {
            // Same sharing rule as ReasonDocuments: the returned array is the stored instance, so
            // its elements can be swapped through it.
            get {
                return this.m_LawDocuments;
            }
            // Accepts null, an empty array or an array containing null entries, all stored as
            // given with no checks.
            set {
                this.m_LawDocuments = value;
            }
        }
        
        /// <summary>
        /// Иная дополнительная информация
        /// </summary>
        [WelvavioProperty("5.15.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ppg", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Иная дополнительная информация")]
        public string[] AddInformation {
            // Returns the stored string array itself; null when no notes were assigned.
            get {
                return this.m_AddInformation;
            }
            // An empty array and null are both stored exactly as passed; this setter neither tells
            // them apart nor replaces one with the other. The declared limits of 1 and 250 are not
            // applied to the array or its strings here.
            set {
                this.m_AddInformation = value;
            }
        }
    }
}
