/*
 * Holds the fields of one request for paper documents as a mutable bag of properties, and uses
 * attributes to map each field onto XML element and attribute names for 26 schema version labels.
 * The class reads and writes no XML itself. Each property is a plain get and set over a private
 * field, and the whole mapping lives in the WelvavioClass and WelvavioProperty lists, for code
 * that reads those attributes. The version labels fall into five namespace URIs. Two members exist
 * only for the newer labels, so from 5.21.0 on the later members take higher integer positions. No
 * call order is needed: any property can be set at any time, and members never assigned stay null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ReqPaperDocs
{
    // For each version label, the WelvavioClass list gives a namespace URI and the root name
    // ReqPaperDocs. Labels share URIs in groups. 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 URI. Every
    // label from 5.11.0 through 5.20.0 uses 5.10.0. 5.21.0 has its own URI. 5.22.0 and 5.23.0 use
    // 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. Each property repeats the same label-to-URI
    // grouping for its own entries, so a new label has to be added here and on every property that
    // should exist under it.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", "ReqPaperDocs")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.21.0", "ReqPaperDocs")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", "ReqPaperDocs")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", "ReqPaperDocs")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", "ReqPaperDocs")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", "ReqPaperDocs")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", "ReqPaperDocs")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", "ReqPaperDocs")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", "ReqPaperDocs")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", "ReqPaperDocs")]
    [Serializable]
    [Description(@"Требование на предоставление документов на бумажном носителе")]
    public class ReqPaperDocsType_132: LorvaVelBase
    {
        // Starts with a preset mode string, so a newly built instance already carries a value for
        // the DocumentModeID attribute without any setter call. It is the only backing field with
        // an initializer. Every other field starts as null.
        private string m_DocumentModeID = "1006010E";
        // Null until DocumentID is assigned. The property's declared bounds of 1 to 36 characters
        // are not applied when this field is written.
        private string m_DocumentID;
        // Null until RefDocumentID is assigned. It has the same declared 1 to 36 character bounds
        // as DocumentID, and they are also not checked on assignment.
        private string m_RefDocumentID;
        // Kept as a string even though the property metadata names DateTime as its value kind.
        // Nothing in this class parses or formats the text, so the held value is exactly the
        // string that was assigned.
        private string m_SendDate;
        // Null until Comments is assigned. The declared bounds are 1 to 250 characters, and the
        // setter does not check them.
        private string m_Comments;
        // Complex member with no initializer. It stays null until a caller assigns an instance,
        // and nothing here creates one on demand.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Complex member that stays null until assigned, like the one above. The getter returns
        // whatever was last stored, null included.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Complex member that stays null until assigned. It backs the last element in every
        // label's ordering.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        // Only mapped for labels 5.21.0 through 5.26.0. For older labels it still exists on the
        // object but has no WelvavioProperty entry.
        private string m_INNSign;
        // Only mapped for labels 5.22.0 through 5.26.0, which makes it the newest member of the
        // class. It has declared bounds of 1 to 36 characters.
        private string m_MCD_ID;

        // This is the only member of kind XmlAttribute, and the only one with an empty prefix. Its
        // integer position is 0 under every label. Its namespace argument follows the class-level
        // grouping exactly; for example, 5.14.3 points at the 5.10.0 URI and 5.25.0 at the 5.24.0
        // URI. Because no member is inserted ahead of it in any label, its position never changes.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description(@"Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the preset string until a setter call replaces it. After that it returns the
            // last value assigned.
            get { return m_DocumentModeID; }
            // Accepts any string, including null and the empty string. Nothing compares the new
            // value with the preset or with a list of allowed modes.
            set
            {
                // Overwrites the preset with no copy kept. If null is assigned, the preset is lost
                // for this instance, because no code restores it.
                m_DocumentModeID = value;
            }
            
        }
        
        // Mapped as an element with prefix cat_ru in the CommonAggregateTypes namespace family,
        // not the ReqPaperDocs one. Its label grouping matches the class: 5.8.0 for the oldest
        // three labels, 5.10.0 for 5.11.0 through 5.20.0, and so on. Position 1 under every label.
        // Declared bounds are 1 to 36 characters; for example, a 36-character identifier is inside
        // them and a 37-character one is outside, but both are stored the same way.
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
        [Description(@"Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns null until a value has been assigned. No default identifier is generated.
            get { return m_DocumentID; }
            // Takes the value as given. The MinLength and MaxLength attributes above are not
            // consulted here.
            set
            {
                // Plain assignment, so an empty string or a too-long string is kept just like a
                // valid one.
                m_DocumentID = value;
            }
            
        }
        
        // Also a cat_ru element in the CommonAggregateTypes family, at position 2 under every
        // label. Together with DocumentID at 1, it keeps the same place in all versions, because
        // INNSign and MCD_ID are inserted after it.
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
        [Description(@"Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null if none was assigned.
            get { return m_RefDocumentID; }
            // Same behaviour as the DocumentID setter: no length or format check.
            set
            {
                // Stores the value unchanged.
                m_RefDocumentID = value;
            }
            
        }
        
        // An rpd element whose metadata kind is DateTime, while the property type is string. Its
        // position shifts with the newer members. It is 3 for 5.8.0 through 5.20.0. In 5.21.0 it
        // is 4, because INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID then takes 4. Any
        // new member inserted before it would shift it again.
        [WelvavioProperty("5.11.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "rpd", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата направления")]
        public string SendDate
        {
            // Returns the raw text that was assigned. No conversion to or from a date value
            // happens in this getter.
            get { return m_SendDate; }
            // Any string is accepted, including text that would not parse as a date. Keeping it
            // valid is left to the caller.
            set
            {
                // Stores the string unchanged.
                m_SendDate = value;
            }
            
        }
        
        // An rpd element of kind String with declared bounds of 1 to 250 characters. It sits right
        // after SendDate in every label: 4 for 5.8.0 through 5.20.0, 5 in 5.21.0, and 6 from
        // 5.22.0 on. That is always SendDate's position plus one.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rpd", "Comments", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Комментарии")]
        public string Comments
        {
            // Returns the stored comment text, or null if none was set.
            get { return m_Comments; }
            // No trimming or length check is applied, so a 251-character comment is stored just
            // like a shorter one.
            set
            {
                // Plain assignment of the given text.
                m_Comments = value;
            }
            
        }
        
        // The last attribute argument is null here, as on the other two complex members, where the
        // string members name String or DateTime. The position follows the same shift as the
        // members before it: 5 for labels up to 5.20.0 and for 5.8.0 through 5.9.1, 6 in 5.21.0,
        // and 7 from 5.22.0 on.
        [WelvavioProperty("5.11.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rpd", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Таможенный орган")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored instance, or null when none was assigned.
            get { return m_Customs; }
            // Accepts null, which leaves this member empty.
            set
            {
                // Replaces whatever instance was held before.
                m_Customs = value;
            }
            
        }
        
        // Complex rpd element one step after Customs under every label: 6 for 5.8.0 through
        // 5.20.0, 7 in 5.21.0, and 8 from 5.22.0 on. The null last argument marks it, like
        // Customs, as a member without a simple value kind.
        [WelvavioProperty("5.11.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns the stored instance, or null when none was assigned.
            get { return m_CustomsPerson; }
            // Accepts any instance or null, with no check against the other members.
            set
            {
                // Replaces the held instance.
                m_CustomsPerson = value;
            }
            
        }
        
        // Has the highest position of all members under every label: 7 up to 5.20.0 and for the
        // 5.8.0 group, 8 in 5.21.0, and 9 from 5.22.0 on. Each step of +1 is the count of members
        // inserted before it, INNSign and then MCD_ID.
        [WelvavioProperty("5.11.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rpd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqPaperDocs:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Справочный номер ДТ/иного таможенного документа")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
        {
            // Returns the stored instance, or null when none was assigned.
            get { return m_GTDNumber; }
            // Takes null or any instance, unchecked.
            set
            {
                // Replaces the held instance.
                m_GTDNumber = value;
            }
            
        }
        
        // Has entries only for labels 5.21.0 through 5.26.0, always at position 3 with prefix
        // cat_ru. That is why SendDate and everything after it move up by one from 5.21.0.
        // Declared bounds are 10 to 12 characters; for example, values of 10 or 12 characters are
        // inside them and a 9-character value is outside. For labels 5.8.0 through 5.20.0 this
        // member has no mapping entry at all.
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored value, or null when none was set, whatever version label is in
            // use.
            get { return m_INNSign; }
            // Nothing here restricts assignment to the newer labels, so the property can hold a
            // value even for an instance meant for an older label.
            set
            {
                // Stores the value with no check of the 10 to 12 character bounds.
                m_INNSign = value;
            }
            
        }
        
        // Present only from label 5.22.0, at position 4 with prefix cat_ru. It is missing under
        // 5.21.0, which explains why SendDate sits at 4 there and at 5 in later labels. Declared
        // bounds are 1 to 36 characters.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored value, or null when none was set.
            get { return m_MCD_ID; }
            // Accepts any string, including one longer than 36 characters, and is not tied to a
            // version label.
            set
            {
                // Plain assignment; the previous value is discarded.
                m_MCD_ID = value;
            }
            
        }
        

    }

}
