/*
 * Defines a serializable data class that pairs an array of reason texts with an array of
 * LawDocumentType_201 entries. For every version key from 5.15.0 to 5.26.0, both are mapped into
 * the rr prefix and the RefusalRejection namespaces. The class has no logic of its own: each
 * property stores and returns an array reference directly. Element order, names and length limits
 * are declared only through attributes, for code that inspects them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.Information.ProcessingDocuments.RefusalRejection;

namespace urn.alnonex.Information.ProcessingDocuments.RefusalRejection {
    /// <summary>
    /// Uses the same version-to-namespace mapping as AppInfomationType_198: 5.17.0 reuses 5.16.0,
    /// 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0. A new version therefore has to be
    /// added here and on both properties together.
    /// </summary>
    [Serializable()]
    [Description("Причина отказа и её обоснование с указанием ссылок на правовые акты")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    public class ReasonInfoType_218 : LorvaVelBase {
        
        /// <summary>
        /// Array of reason texts, null until set. Whoever assigned it and whoever reads it share
        /// the same array instance.
        /// </summary>
        private string[] m_Reason;
        
        /// <summary>
        /// Array of LawDocumentType_201 entries, null until set, and shared by reference in the
        /// same way.
        /// </summary>
        private LawDocumentType_201[] m_LawDocuments;
        
        /// <summary>
        /// Element at position 1, mapped with the type name String[]. The length limits of 1 to 250
        /// are declared once for the whole property. The setter checks neither them nor whether the
        /// array is null, empty or holds null entries.
        /// </summary>
        [Description("Причина отказа и её обоснование")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "rr", "Reason", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object's data.
            get {
                return m_Reason;
            }
            set {
                m_Reason = value;
            }
        }
        
        /// <summary>
        /// Element at position 2, after Reason. Unlike Reason, its type-name argument is null and
        /// it declares no length limits.
        /// </summary>
        [Description("Ссылки на правовые акты")]
        [WelvavioProperty("5.15.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rr", "LawDocuments", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LawDocumentType_201[] LawDocuments {
            get {
                return m_LawDocuments;
            }
            // Keeps the given reference: assigning null clears the list, and later changes to the
            // caller's array show up here.
            set {
                m_LawDocuments = value;
            }
        }
    }
}
