/*
 * Holds ten values for one document as a plain data object, and describes how each maps to XML for
 * each schema version through attributes rather than through code. Each public property reads and
 * writes one private backing field, with no checks, conversion or side effects, so values come
 * back exactly as set and the order of property calls does not matter. The class-level
 * WelvavioClass attributes give each version string a namespace and a root name. Each
 * WelvavioProperty attribute gives, per version, a prefix, an element or attribute name, a
 * namespace, a boolean, an integer, an attribute kind and a type name. WelvavioMinLength and
 * WelvavioMaxLength record text bounds, and nothing in this class reads any of these attributes
 * itself.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight {
    // Serializable marks the type for the runtime's field-based serialization, so the private m_
    // fields at the bottom are what such a formatter saves, and renaming or retyping them changes
    // that shape. The WelvavioClass list holds 26 version strings, each with the root name
    // NoticeCanceledFlight. Several versions share a namespace: 5.11.0 points at :5.10.0, 5.12.0
    // to 5.14.2 at :5.12.0, 5.14.3 to 5.20.0 at :5.14.3, 5.25.0 and 5.26.0 at :5.24.0, and 5.9.0
    // at :5.8.0. The list is in text order, so 5.8.0, 5.9.0 and 5.9.1 come last, and a reader
    // should not take position as a sign of age.
    [Serializable]
    [System.ComponentModel.Description("Уведомление об отмене рейса")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.10.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", "NoticeCanceledFlight")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.21.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.22.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.23.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", "NoticeCanceledFlight")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.9.1", "NoticeCanceledFlight")]
    public class NoticeCanceledFlightType_170 : LorvaVelBase {
        // Mapped with WelvavioPropertyAttributeKind.XmlAttribute, while every other property in
        // the class uses XmlElement. Its integer argument is 0 in all 26 versions. Its namespace
        // follows the class list version for version; for example, 5.13.4 maps to :5.12.0 and
        // 5.9.1 to :5.9.1. It has no length attributes. Unlike the other properties it is not null
        // on a new instance, because m_DocumentModeID has an initializer. A version string added
        // to the class list gets no entry here unless a matching WelvavioProperty line is added
        // too.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initializer value if the setter was never called, or whatever was last
            // assigned, null included.
            get {
                return m_DocumentModeID;
            }
            // Takes any string, null and empty included; nothing here compares it with the
            // starting value or checks its format.
            set {
                m_DocumentModeID = value;
            }
        }

        // Mapped under the cat_ru prefix into the CommonAggregateTypes namespace, whose version
        // suffix follows its own table rather than the class list. Versions 5.8.0 to 5.9.1 use
        // :5.8.0, 5.11.0 to 5.20.0 use :5.10.0, 5.21.0 uses :5.21.0, 5.22.0 and 5.23.0 use
        // :5.22.0, and 5.24.0 to 5.26.0 use :5.24.0. So in 5.9.1 the class namespace ends :5.9.1
        // but this element's ends :5.8.0, and in 5.23.0 the two are :5.23.0 and :5.22.0. The
        // integer is 1 in every version. The text bounds are 1 to 36 characters, recorded only in
        // the attributes.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored reference unchanged; the value is null if no caller has set it,
            // since nothing else in the class assigns m_DocumentID.
            get {
                return m_DocumentID;
            }
            // Does not enforce the 1 to 36 bounds above: a 37-character or empty string is stored
            // as given, and so is null.
            set {
                m_DocumentID = value;
            }
        }

        // Uses the same prefix, the same CommonAggregateTypes namespace table and the same 1 to 36
        // length bounds as DocumentID, with integer 2 in every version, one past DocumentID.
        // Nothing in the class links the two values: RefDocumentID may be null, equal to
        // DocumentID, or any other text the caller sets. Changing the namespace table for one of
        // them without the other would make the two cat_ru elements disagree within the same
        // version.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Gives back the last assigned value with no lookup or fallback to DocumentID.
            get {
                return m_RefDocumentID;
            }
            // Stores the value without comparing it to DocumentID or checking the length
            // attributes.
            set {
                m_RefDocumentID = value;
            }
        }

        // The integer for this element shifts between versions while the first three stay fixed.
        // It is 3 from 5.8.0 to 5.20.0, 4 in 5.21.0, where INNSign takes 3, and 5 from 5.22.0 on,
        // where INNSign has 3 and MCD_ID has 4. Within each version the integers across all mapped
        // properties are distinct and contiguous: 0 to 7 up to 5.20.0, 0 to 8 in 5.21.0, and 0 to
        // 9 from 5.22.0. Keeping that pattern when a member is inserted before this one means
        // renumbering this property and every later one for the affected versions.
        [Description("Дата уведомления")]
        [WelvavioProperty("5.11.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ncf", "NoticeDate", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String NoticeDate {
            // The property is typed String while its attributes name "DateTime"; this getter
            // returns the stored text as is, with no parsing or formatting.
            get {
                return m_NoticeDate;
            }
            // Accepts any text, so a value that is not a date, or is empty, is stored the same way
            // as a well-formed one.
            set {
                m_NoticeDate = value;
            }
        }

        // Always one past NoticeDate: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Like
        // NoticeDate it is held as a string while its type argument is "DateTime", so its content
        // is whatever the caller supplies. The date and time are two independent properties, and
        // neither one reads or checks the other.
        [Description("Время уведомления")]
        [WelvavioProperty("5.11.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ncf", "NoticeTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String NoticeTime {
            // Returns the stored text unchanged; combining it with NoticeDate is left to the
            // caller.
            get {
                return m_NoticeTime;
            }
            // Stores the value as given, with no trimming or time parsing.
            set {
                m_NoticeTime = value;
            }
        }

        // Free text bounded by WelvavioMinLength(1) and WelvavioMaxLength(250), the widest text
        // limit in the class. Its integer is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Its
        // namespace follows the class list; for example, 5.14.5 maps to :5.14.3 and 5.26.0 to
        // :5.24.0.
        [Description("Причины")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ncf", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reasons {
            // Returns the text exactly as set, or null if it was never set.
            get {
                return m_Reasons;
            }
            // Stores an empty string even though the minimum length is 1, and stores a
            // 251-character string without cutting it; the bounds exist only as attribute data.
            set {
                m_Reasons = value;
            }
        }

        // Holds a nested object of type FlightInfoType_129 from the
        // TransportCommonAgregateTypesCust namespace. Its type-name argument is null in every
        // version, whereas the string properties pass "String" or "DateTime". Its integer is 6 up
        // to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. The backing field has no initializer, so code
        // reading Flight must handle null until a caller assigns one.
        [Description("Сведения об отмененном рейсе")]
        [WelvavioProperty("5.11.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ncf", "Flight", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 Flight {
            // Returns the held object as it is, without creating one when the field is null.
            get {
                return m_Flight;
            }
            // Stores the given object or null; its members are not inspected here.
            set {
                m_Flight = value;
            }
        }

        // Holds a nested CustomsType_148 from CommonAggregateTypes, yet it is mapped with the ncf
        // prefix and the notice's own namespace, not with cat_ru and CommonAggregateTypes as
        // DocumentID is. It is last in every version's numbering: 7 up to 5.20.0, 8 in 5.21.0 and
        // 9 from 5.22.0. Like Flight, it has a null type-name argument and is null until set.
        [Description("Таможенный орган")]
        [WelvavioProperty("5.11.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ncf", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeCanceledFlight:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice {
            // Returns the held object, or null when none was assigned.
            get {
                return m_CustomsOffice;
            }
            // Stores the reference given, null included, with no checks on its contents.
            set {
                m_CustomsOffice = value;
            }
        }

        // Has entries only for 5.21.0 to 5.26.0, so 20 of the 26 versions on the class have no
        // mapping for it. Its bounds are 10 to 12 characters. Its integer 3 sits right after
        // RefDocumentID (2), which is why NoticeDate and every later element move up by one from
        // 5.21.0. Its namespace is :5.21.0 for 5.21.0, :5.22.0 for 5.22.0 and 5.23.0, and :5.24.0
        // from 5.24.0.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value in any version; the version limits exist only in the
            // attributes, so the getter does not consult them.
            get {
                return m_INNSign;
            }
            // A value set here is stored even when the object is used with a version before
            // 5.21.0, for which this property has no mapping; the 10 to 12 bounds are not checked
            // either.
            set {
                m_INNSign = value;
            }
        }

        // Has entries only for 5.22.0 to 5.26.0, five versions and one fewer than INNSign, so in
        // 5.21.0 INNSign is mapped but this property is not. Its integer 4, directly after
        // INNSign, causes the second one-step shift of NoticeDate through CustomsOffice from
        // 5.22.0. Its bounds are 1 to 36, as for DocumentID, and it shares the cat_ru namespace
        // table: :5.22.0 for 5.22.0 and 5.23.0, and :5.24.0 from 5.24.0.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value regardless of version, or null if never set.
            get {
                return m_MCD_ID;
            }
            // Stores any string, so a value set for a version before 5.22.0 still sits in the
            // field; the length bounds are not checked.
            set {
                m_MCD_ID = value;
            }
        }
        // This is the only backing field with an initializer, so each new instance already exposes
        // this code through DocumentModeID. Any setter call replaces it, and assigning null leaves
        // the property null rather than restoring this value.
        private string m_DocumentModeID = "1003312E";

        // Backing field for DocumentID; only its setter writes it, and no constructor is declared,
        // so it is null on a new instance.
        private string m_DocumentID;

        // Backing field for RefDocumentID; it is independent of m_DocumentID and null until set.
        private string m_RefDocumentID;

        // Backing field for NoticeDate, typed string, so serialization of this field saves the
        // text itself, not a DateTime.
        private string m_NoticeDate;

        // Backing field for NoticeTime; it holds text in the same way as m_NoticeDate and is null
        // until set.
        private string m_NoticeTime;

        // Backing field for Reasons; it can hold text of any length, because the 1 to 250 bounds
        // exist only as attributes.
        private string m_Reasons;

        // Backing field for Flight; it is null until a caller assigns a FlightInfoType_129.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 m_Flight;

        // Backing field for CustomsOffice; it is null until a caller assigns a CustomsType_148.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;

        // Backing field for INNSign; it exists on every instance, even though the property is
        // mapped only from 5.21.0.
        private string m_INNSign;

        // Backing field for MCD_ID; it exists on every instance, even though the property is
        // mapped only from 5.22.0, and it is null until set.
        private string m_MCD_ID;
    }
}
