/*
 * Holds one document record as plain fields behind get/set properties: a mode identifier, a
 * document identifier and a reference identifier, a head object, a body object, an array of
 * signatures, and two strings that only the newer format versions name. The properties do nothing
 * beyond storing and returning values. The class and property attributes pair each format version
 * string with a namespace URI, a prefix, an element name, a sequence number and an XML node kind,
 * so that whatever reads these attributes can map one object onto any of the 26 versions listed.
 * No call order is needed: unset members stay null, except DocumentModeID, which starts with a
 * fixed default.
 */
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each WelvavioClass entry pairs a version string with a namespace URI and the element name
    // FreeDoc. Several versions share one URI: 5.11.0 through 5.20.0 all point at the
    // FreeDoc:5.10.0 namespace, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and
    // 5.8.0 to 5.9.1 share 5.8.0, while 5.21.0 has its own. The entries are in string order, so
    // the 5.8.0 group comes last. As INNSign and MCD_ID show, a property may carry entries for
    // only some of the versions listed here.
    [Serializable()]
    [Description("Неформализованный документ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "FreeDoc")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", "FreeDoc")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", "FreeDoc")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", "FreeDoc")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", "FreeDoc")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", "FreeDoc")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", "FreeDoc")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", "FreeDoc")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", "FreeDoc")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", "FreeDoc")]
    public class FreeDocType_105 : global::LorvaVel.LorvaVelBase {
        
        // Starts with the fixed code shown, so a newly constructed instance already carries a
        // document mode before any setter call. Assigning null or another string through
        // DocumentModeID replaces it, and nothing in this class restores the default afterwards.
        private string m_DocumentModeID = "1006088E";
        
        // Null until set. The property's attributes declare a length of 1 to 36 characters, but
        // this field and its setter accept any string, including null or longer values.
        private string m_DocumentID;
        
        // Null until set, with the same declared 1 to 36 length as DocumentID. No code here links
        // it to DocumentID or compares the two values.
        private string m_RefDocumentID;
        
        // Holds a reference to the head object, null until assigned. The property hands out and
        // takes this same reference, so changes made through any holder of that object show up
        // here.
        private DocumentHeadType_207 m_DocumentHead;
        
        // Holds a reference to the body object, null until assigned. As with the head, the
        // property shares the reference and does not copy the object.
        private DocumentBodyType_99 m_DocumentBody;
        
        // Holds the array of signatures, null until assigned. Null and an empty array stay
        // distinct values, because this class neither converts between them nor copies the array.
        private DocumentSignType_10[] m_DocumentSign;
        
        // Only versions 5.21.0 onward name this value in attributes, with a declared length of 10
        // to 12. The field still exists on every instance and can hold a value whichever version
        // is in use.
        private string m_INNSign;
        
        // Only versions 5.22.0 onward name this value in attributes, one version later than
        // INNSign, with a declared length of 1 to 36. Like the other strings, it is null until
        // set.
        private string m_MCD_ID;
        
        // This is the only property mapped with WelvavioPropertyAttributeKind.XmlAttribute rather
        // than XmlElement, and the only one with an empty prefix. Its sequence number is 0 in
        // every version. Its namespace URI follows the class-level grouping; for example, 5.14.3
        // maps to FreeDoc:5.10.0 and 5.25.0 maps to FreeDoc:5.24.0. The last argument, "String",
        // names the value type, as on the other string properties, while the two object-typed
        // properties and the array pass null there.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа.")]
        public string DocumentModeID {
            // Returns the stored string as it is, including the default when no setter has run.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // No trimming or validation happens here: whatever is passed, including null or an
                // empty string, becomes the new value and replaces the default for good.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped as element DocumentID with prefix cat_ru under the CommonAggregateTypes namespace
        // rather than the FreeDoc one. That namespace's version follows the same grouping as the
        // class: 5.10.0 for 5.11.0–5.20.0, 5.21.0 for itself, 5.22.0 for 5.22.0–5.23.0, 5.24.0 for
        // 5.24.0–5.26.0, and 5.8.0 for 5.8.0–5.9.1. Its sequence number is 1 in all 26 versions.
        // WelvavioMinLength(1) and WelvavioMaxLength(36) only declare limits; a 37-character value
        // still passes unchanged through the setter below.
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            // Returns the stored identifier, or null if none has been assigned.
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the value without checking it against the declared 1 to 36 length; an
                // empty string, for instance, is kept as it is.
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same cat_ru prefix, the same CommonAggregateTypes namespace grouping and the
        // same 1 to 36 length limits as DocumentID. Its sequence number is 2 in every version, one
        // above DocumentID's and one below whichever member takes number 3 in that version.
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null if none has been assigned.
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Any string is accepted, including one equal to DocumentID; nothing here compares
                // the two.
                this.m_RefDocumentID = value;
            }
        }
        
        // This sequence number shifts between versions: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0,
        // where INNSign takes 3, and 5 from 5.22.0, where MCD_ID takes 4. Traced for 5.22.0:
        // DocumentModeID is 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4 and DocumentHead
        // 5. It uses prefix frd and the FreeDoc namespace, and its last argument is null because
        // the value is an object rather than a string.
        [WelvavioProperty("5.11.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "frd", "DocumentHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Заголовок документа")]
        public DocumentHeadType_207 DocumentHead {
            // Returns the same head object that was last assigned, not a copy, or null if none
            // was.
            get {
                return this.m_DocumentHead;
            }
            set {
                // Stores the caller's reference directly, so later changes the caller makes to
                // that object appear through this property.
                this.m_DocumentHead = value;
            }
        }
        
        // Its sequence number is always one above DocumentHead's in the same version: 4 for 5.8.0
        // through 5.20.0, 5 for 5.21.0, and 6 from 5.22.0. Because the numbers within a version
        // run on without gaps, changing one member's number for a version shifts the members
        // numbered above it. It uses prefix frd and the FreeDoc namespace, with null as the type
        // argument.
        [WelvavioProperty("5.11.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "frd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Тело документа")]
        public DocumentBodyType_99 DocumentBody {
            // Returns the same body object that was last assigned, or null if none was.
            get {
                return this.m_DocumentBody;
            }
            set {
                // Stores the reference as given; passing null clears the body.
                this.m_DocumentBody = value;
            }
        }
        
        // This is the highest sequence number in every version: 5 up to 5.20.0, 6 in 5.21.0 and 7
        // from 5.22.0. One attribute entry per version covers the whole array. Unlike the string
        // properties, no minimum or maximum attribute is declared here, so no element count is
        // stated for the signatures.
        [WelvavioProperty("5.11.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "frd", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подписи")]
        public DocumentSignType_10[] DocumentSign {
            // Returns the array reference itself, so writing to an element through the result
            // changes this instance. A caller that needs an independent list has to copy it.
            get {
                return this.m_DocumentSign;
            }
            set {
                // Keeps the caller's array instead of a copy, so later element changes the caller
                // makes to that array show through this property. Assigning null removes all
                // signatures.
                this.m_DocumentSign = value;
            }
        }
        
        // There are six entries, covering 5.21.0 to 5.26.0 only, each with prefix cat_ru, sequence
        // number 3 and the CommonAggregateTypes namespace in the usual grouping. Its declared
        // length of 10 to 12 has a higher minimum than any other string here. For example, a
        // 9-character value is outside the declared range, yet the setter below still stores it.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // Returns the stored string, or null when it was never set. For versions before 5.21.0
            // no attribute names this property at all.
            get {
                return this.m_INNSign;
            }
            set {
                // Stores the value as given, with no check against the declared 10 to 12 length.
                this.m_INNSign = value;
            }
        }
        
        // There are five entries, for 5.22.0 to 5.26.0, each with sequence number 4. In 5.21.0
        // this property has no entry, and number 4 there belongs to DocumentHead instead. It uses
        // the cat_ru prefix, the CommonAggregateTypes namespace and a declared length of 1 to 36.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns the stored string, or null when it was never set.
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores any string, including null, without checking the declared 1 to 36 length;
                // this is the last member, and this class adds no further behaviour.
                this.m_MCD_ID = value;
            }
        }
    }
}
