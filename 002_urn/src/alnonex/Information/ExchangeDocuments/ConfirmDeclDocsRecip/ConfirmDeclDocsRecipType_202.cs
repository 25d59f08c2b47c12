/*
 * Holds the data of a confirmation that declaration documents were received, and carries in
 * LorvaVel attributes how each value maps to XML for each schema version from 5.8.0 to 5.26.0 that
 * the class lists. Each of the twelve public properties reads and writes exactly one private
 * field, with no validation, conversion or side effects. Assignments can therefore happen in any
 * order, and an instance holds only what its caller has put into it. The attributes carry the
 * mapping rules instead: for each version they give a namespace URN, a prefix, an element or
 * attribute name, a position number and a type tag, and several strings also carry length limits.
 * INNSign has attribute entries only from 5.21.0 onward and MCD_ID only from 5.22.0 onward, and
 * each time one of them appears, the position numbers of the later elements in that version move
 * up by one.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip {
    using System;
    
    
    /// <summary>
    /// Подтверждение получения документов 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Подтверждение получения документов ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", "ConfirmDeclDocsRecip")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", "ConfirmDeclDocsRecip")]
    [System.SerializableAttribute()]
    public class ConfirmDeclDocsRecipType_202 : LorvaVel.LorvaVelBase {
        
        // This field starts as a fixed code string rather than null, so a newly built instance
        // already carries a document mode value. It is the only field in the class with an
        // initializer. The setter can still replace it with any string, including null or an empty
        // one.
        private string m_DocumentModeID = "1004073E";
        
        // Backing store for DocumentID, null until assigned. The property declares a limit of 1 to
        // 36 characters, but neither this field nor the setter applies it, so a string of any
        // length can be held in memory.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It uses the same cat_ru prefix, the same
        // CommonAggregateTypes namespaces and the same 1 to 36 character limits as DocumentID, and
        // like DocumentID it is null until set.
        private string m_RefDocumentID;
        
        // The value is kept as a string even though the property's attributes tag it as DateTime.
        // The class never parses or formats it, so the getter returns exactly the text that was
        // last assigned.
        private string m_SendDate;
        
        // Same storage pattern as m_SendDate: a string whose property carries a DateTime type tag.
        // The text is held verbatim with no parsing, and the field is null until assigned.
        private string m_SendTime;
        
        // Free-text comment, null until set. The property declares a length of 1 to 250
        // characters, but nothing in this class enforces that range.
        private string m_Comments;
        
        // Holds a reference to an array, not a copy of it. The setter stores the caller's own
        // array, so any later change the caller makes to its elements is seen through
        // RecipDocument. A null reference and a zero-length array are both accepted as they are.
        private urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.RecipDocumentType_23[] m_RecipDocument;
        
        // Reference to a nested organization object whose type comes from the CommonAggregateTypes
        // namespace. The class neither creates nor clones it, so the field is null until assigned
        // and the object is shared with whoever set it.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Declarant;
        
        // Reference to a nested person object whose type comes from the exchange common aggregate
        // types. Like the other object fields, it starts null and is shared with the caller that
        // assigned it.
        private urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.DeclPersonType_140 m_DeclPerson;
        
        // Decision object whose type is written without a namespace, while the other nested types
        // here are fully qualified names from shared aggregate namespaces. The field starts null,
        // and nothing in the class checks when it should be filled.
        private DeclDecisionType_106 m_DeclDecision;
        
        // String behind INNSign. Only schema versions 5.21.0 and later have attribute entries for
        // it. Its declared length range is 10 to 12 characters, whereas the other identifiers here
        // start at 1.
        private string m_INNSign;
        
        // String behind MCD_ID. It has attribute entries only from schema version 5.22.0 on, one
        // version later than m_INNSign, and a declared length of 1 to 36 characters.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // This is the only member mapped as an XML attribute; every other member is mapped as
            // an element. In every listed version its prefix is empty and its position number is
            // 0, while the element positions in this class start at 1.
            get {
                // Returns the initializer value unless a caller has replaced it. Reading it before
                // any assignment therefore gives a non-null string, unlike the other properties,
                // which start null.
                return this.m_DocumentModeID;
            }
            // The namespace for this attribute follows the class-level map. Versions 5.8.0 and
            // 5.9.0 use the 5.8.0 URN, and 5.9.1 has its own. Versions 5.11.0 to 5.13.0 use the
            // 5.11.0 URN, and 5.13.1 to 5.20.0 use the 5.13.1 URN. Version 5.21.0 has its own,
            // 5.22.0 and 5.23.0 share the 5.22.0 URN, and 5.24.0 to 5.26.0 use the 5.24.0 URN.
            set {
                // Overwrites the initial code with no check, so assigning null leaves the field
                // null. Nothing here remembers the initial string, so getting it back means
                // assigning the same text again.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // DocumentID is mapped as an element with the cat_ru prefix and position 1 in every
            // version. Its namespace comes from CommonAggregateTypes rather than from the class's
            // own URN, and that namespace version can be older than the class version. For
            // example, class version 5.14.0 maps it to CommonAggregateTypes 5.10.0.
            get {
                // Returns whatever was stored, including null or a string outside the declared 1
                // to 36 range, because the getter does no validation.
                return this.m_DocumentID;
            }
            // Namespaces for this element, traced from the attributes: 5.8.0, 5.9.0 and 5.9.1 use
            // CommonAggregateTypes 5.8.0, so for 5.9.1 this namespace differs from the class's own
            // 5.9.1 URN. Versions 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 uses 5.21.0. Versions
            // 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
            set {
                // Stores the value as given. An empty string or a 37-character string is accepted
                // here, even though MinLength(1) and MaxLength(36) on the property describe the
                // allowed range.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Mapped the same way as DocumentID, one position later: cat_ru prefix, a
            // CommonAggregateTypes namespace and position 2 in every listed version. In each
            // version its position number therefore directly follows DocumentID's.
            get {
                // Returns the stored reference as it is, so an unset RefDocumentID reads as null
                // rather than as an empty string. Nothing here links it to DocumentID or checks
                // that the two values differ.
                return this.m_RefDocumentID;
            }
            // Its per-version namespace list matches DocumentID's entry for entry, including 5.9.1
            // resolving to CommonAggregateTypes 5.8.0. Editing one list without the other would
            // make the two identifiers resolve to different namespaces in the same version.
            set {
                // Assignment has no effect on any other member. The 1 to 36 character limits exist
                // only as declarations in the attributes above.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата создания подтверждения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата создания подтверждения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cddr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // SendDate uses the cddr prefix, the class's own namespace for each version and a
            // DateTime type tag. Its position number changes with the schema version. It is 3 up
            // to 5.20.0 and for 5.8.0 to 5.9.1, and 4 in 5.21.0, where INNSign takes 3. It is 5
            // from 5.22.0 on, where MCD_ID takes 4.
            get {
                // Returns the raw string. No date conversion happens in this class, so a caller
                // gets exactly the text last assigned, whatever its format.
                return this.m_SendDate;
            }
            // Worked trace for version 5.22.0: DocumentModeID 0, DocumentID 1, RefDocumentID 2,
            // INNSign 3, MCD_ID 4, then SendDate 5. In 5.20.0 the same element sits at 3, because
            // neither INNSign nor MCD_ID has an entry for that version.
            set {
                // Accepts any string, including null and text that is not a valid date. No
                // DateTime value is created or checked on assignment.
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// Время создания подтверждения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время создания подтверждения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cddr", "SendTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime {
            // SendTime follows SendDate by exactly one position in every version: 4 where SendDate
            // is 3, 5 in 5.21.0, and 6 from 5.22.0 on. It has the same cddr prefix, namespace
            // mapping and DateTime type tag.
            get {
                // Returns the stored time text unchanged. It is held separately from SendDate, so
                // nothing ensures the two were set together or describe the same moment.
                return this.m_SendTime;
            }
            // The namespace for each version follows the class-level map. For example, 5.17.0
            // resolves to the 5.13.1 ConfirmDeclDocsRecip URN and 5.25.0 to the 5.24.0 URN.
            set {
                // Stores the string as given. Setting SendDate does not touch this field, and
                // setting this field does not touch SendDate.
                this.m_SendTime = value;
            }
        }
        
        /// <summary>
        /// Комментарий
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Комментарий")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cddr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Comments comes after SendTime. Its position is 5 through 5.20.0 and for 5.8.0 to
            // 5.9.1, 6 in 5.21.0, and 7 from 5.22.0 on. It is mapped under the cddr prefix with a
            // String type tag and a declared length of 1 to 250 characters.
            get {
                // Returns the stored comment, or null when none was assigned. Nothing is truncated
                // here, so a 300-character value set earlier comes back whole.
                return this.m_Comments;
            }
            // The namespace follows the class URN for each version. For example, 5.9.1 resolves
            // here to the 5.9.1 ConfirmDeclDocsRecip URN, unlike DocumentID, which maps 5.9.1 to
            // CommonAggregateTypes 5.8.0.
            set {
                // Assignment keeps the string exactly as given. That includes leading or trailing
                // spaces, and an empty string, which falls below the declared MinLength(1).
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Информация о полученных документах.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о полученных документах.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cddr", "RecipDocument", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.RecipDocumentType_23[] RecipDocument {
            // RecipDocument's attributes pass null as the type tag, as do those of Declarant,
            // DeclPerson and DeclDecision, while the string properties pass String or DateTime.
            // Its position is 6 through 5.20.0 and for 5.8.0 to 5.9.1, 7 in 5.21.0, and 8 from
            // 5.22.0 on.
            get {
                // Returns the same array instance that was stored. A caller can change elements in
                // place through the returned reference, and every later read sees that change.
                return this.m_RecipDocument;
            }
            // No length or element rule is attached to this array in the class. An empty array, a
            // null reference and an array containing null elements are all held as given.
            set {
                // Setting the property replaces the whole array reference. The class has no member
                // that adds or removes single entries, so changing the number of entries means
                // assigning a new array.
                this.m_RecipDocument = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации - декларанте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации - декларанте")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cddr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Declarant {
            // Declarant is an element with the cddr prefix in the class's namespace, and its type
            // tag is null because it holds a nested object. Its position is 7 through 5.20.0 and
            // for 5.8.0 to 5.9.1, 8 in 5.21.0, and 9 from 5.22.0 on.
            get {
                // Returns the stored object reference, or null when unset. Changing the members of
                // the returned organization object also changes the data this instance holds.
                return this.m_Declarant;
            }
            // The namespace for each version follows the class map; for example, 5.13.0 resolves
            // to the 5.11.0 ConfirmDeclDocsRecip URN. The element's C# type, however, comes from
            // the CommonAggregateTypes namespace.
            set {
                // Holds the given reference without copying. One organization object assigned to
                // two confirmations is therefore shared by both.
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, создавшем подтверждение.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, создавшем подтверждение.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cddr", "DeclPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.DeclPersonType_140 DeclPerson {
            // DeclPerson comes right after Declarant by position in every version. Its position is
            // 8 through 5.20.0 and for 5.8.0 to 5.9.1, 9 in 5.21.0, and 10 from 5.22.0 on. It is
            // mapped under cddr with a null type tag.
            get {
                // Returns the stored reference unchanged, or null when no person object has been
                // assigned.
                return this.m_DeclPerson;
            }
            // Several versions reuse an earlier namespace URN, in line with the class-level
            // attributes. For example, 5.23.0 maps to the 5.22.0 ConfirmDeclDocsRecip URN and
            // 5.26.0 to the 5.24.0 one, while 5.21.0 has a URN of its own.
            set {
                // Stores the reference as it is. Nothing here ties this person object to Declarant
                // or checks that either one has been set.
                this.m_DeclPerson = value;
            }
        }
        
        /// <summary>
        /// Решение декларанта. (заполняется в случае получения уведомления о проведении фактического контроля)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение декларанта. (заполняется в случае получения уведомления о проведении факт" +
            "ического контроля)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cddr", "DeclDecision", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclDecisionType_106 DeclDecision {
            // DeclDecision has the highest position number of any member in every version. Its
            // position is 9 through 5.20.0 and for 5.8.0 to 5.9.1, 10 in 5.21.0, and 11 from
            // 5.22.0 on. It is mapped under the cddr prefix with a null type tag.
            get {
                // Returns the stored decision object or null. No member of this class checks the
                // condition under which it is meant to be filled.
                return this.m_DeclDecision;
            }
            // Its type name has no namespace, so under C# name lookup it resolves to
            // DeclDecisionType_106 in this file's own namespace. The other nested properties use
            // fully qualified type names.
            set {
                // Assignment replaces the reference with no copy and no check. Assigning null
                // clears the decision, and the previous object is left unchanged for anything else
                // that holds it.
                this.m_DeclDecision = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign has attribute entries only for versions 5.21.0 through 5.26.0, all with the
            // cat_ru prefix, a CommonAggregateTypes namespace and position 3. For 5.20.0 and
            // earlier, the attributes give it no mapping at all.
            get {
                // Returns the stored text whatever schema version is in use. The property never
                // looks at a version, so a value set here stays in memory even if an older version
                // is chosen.
                return this.m_INNSign;
            }
            // Namespace for each version: 5.21.0 uses CommonAggregateTypes 5.21.0, 5.22.0 and
            // 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The declared length range is 10
            // to 12 characters, so a 9-character value falls outside it.
            set {
                // Stores any string without trimming or checking its length. A 13-character value
                // is held just as a 10-character one would be.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID has entries for 5.22.0 through 5.26.0 only, one version later than INNSign,
            // all at position 4 with the cat_ru prefix. Its arrival is what moves SendDate from
            // position 4 in 5.21.0 to position 5 in 5.22.0.
            get {
                // Returns the stored identifier. Like INNSign, it can be set and read whatever
                // schema version is used later, because the property does not look at the version.
                return this.m_MCD_ID;
            }
            // Namespace for each version: 5.22.0 and 5.23.0 use CommonAggregateTypes 5.22.0, and
            // 5.24.0 to 5.26.0 use 5.24.0. The declared length is 1 to 36 characters, the same
            // range as DocumentID.
            set {
                // Stores the value as given, with no check of its length or format. Assigning null
                // leaves the identifier unset.
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
