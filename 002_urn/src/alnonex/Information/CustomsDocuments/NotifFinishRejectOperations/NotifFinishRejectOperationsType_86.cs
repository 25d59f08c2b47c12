/*
 * Holds one notification about finished or refused operations on goods and vehicles as a plain
 * data object: each public property wraps one private field, and the accessors add no logic, so
 * values enter only through the setters and come back unchanged through the getters. The class
 * does not map itself onto a schema in code. It does so through the AlbClass and AlbProperty
 * attributes, which pair each label (5.8.0 up to 5.26.0) with a namespace URN, a prefix, an
 * integer argument, and an attribute or element kind. Several labels share one URN: 5.11.0 to
 * 5.20.0 all point to 5.10.0, and 5.24.0 to 5.26.0 point to 5.24.0. INNSign is mapped from 5.21.0
 * on and MCD_ID from 5.22.0 on, and the integer arguments of DocumentSign and every property after
 * it rise by one in 5.21.0 and by two from 5.22.0. That shift means new mappings must be added
 * consistently across properties.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifFinishRejectOperations
{
    /// Уведомление о завершении операций/об отказе в проведении операций в отношении товаров и транспортных средств
    [System.Serializable()]
    [Description("Уведомление о завершении операций/об отказе в проведении операций в отношении товаров и транспортных средств")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", "NotifFinishRejectOperations")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", "NotifFinishRejectOperations")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", "NotifFinishRejectOperations")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", "NotifFinishRejectOperations")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", "NotifFinishRejectOperations")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", "NotifFinishRejectOperations")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", "NotifFinishRejectOperations")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", "NotifFinishRejectOperations")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", "NotifFinishRejectOperations")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", "NotifFinishRejectOperations")]
    
    public class NotifFinishRejectOperationsType_86 : AlbModel.AlbModelBase
    {                
        // The only field with an initializer, so a new instance already reports this fixed
        // identifier through DocumentModeID before any setter runs. The initializer runs once at
        // construction. If a caller later assigns null or another string, the constant is gone for
        // that instance and nothing restores it.
        private string m_DocumentModeID = "1006176E";
        
        // Backing store for DocumentID and null on a new instance. The property carries
        // AlbMinLength(1) and AlbMaxLength(36), but nothing in this class applies those bounds. An
        // empty string or a 40-character string is therefore stored exactly as given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, with the same 1 to 36 length attributes as DocumentID
        // and likewise null until set. The two fields are independent: nothing compares them, so
        // the referenced identifier may equal the object's own DocumentID or be absent while
        // DocumentID is set.
        private string m_RefDocumentID;
        
        // Kept as a string even though every AlbProperty mapping for it names the type Decimal, so
        // the text is never converted. By the facets on the property (minimum 0, one total digit,
        // no fraction digits), the admissible values are the single digits 0 to 9. The description
        // itself assigns only 0 (refusal) and 1 (completion).
        private string m_DocumentSign;
        
        // Array of operation codes, each kept as a string while the mappings name Decimal[]. A
        // null array and an empty array are distinct states, and both can be stored. The facets
        // (minimum 1, at most two total digits) admit codes 1 to 99, while the description lists 1
        // to 12.
        private string[] m_OperationDescription;
        
        // Object from the common aggregate namespace, null until assigned. Unlike the
        // string-backed properties, its mappings pass null as the last argument, where the string
        // properties pass "String", "Decimal" or "Decimal[]".
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        
        // Declarant details, held by reference like the other object-valued fields. Changes made
        // through any other reference to the same DeclarantType_244 instance therefore show up in
        // this notification as well.
        private DeclarantType_244 m_Declarant;
        
        // Customs office object from the common aggregate namespace. In every label its integer
        // argument is the highest in the class: 7 for labels 5.8.0 to 5.20.0, 8 in 5.21.0 and 9
        // from 5.22.0. This tracks the two later properties that take slots 3 and 4.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_CustomsOffice;

        // Has AlbProperty entries only for labels 5.21.0 onward, under the cat_ru prefix and the
        // common aggregate URN. Its length attributes allow 10 to 12 characters, so both a
        // 10-character and a 12-character value fit, while 9 or 13 characters fall outside the
        // declared range. Nothing here checks this.
        private string m_INNSign;

        // Has entries only from label 5.22.0 onward, one label after INNSign. In 5.21.0 the
        // integer argument 4 belongs to DocumentSign. From 5.22.0 MCD_ID takes 4 and DocumentSign
        // moves to 5. Its length attributes allow 1 to 36 characters, the same as DocumentID.
        private string m_MCD_ID;
        
        /// Идентификатор вида документа
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the constant from the field initializer unless a setter call replaced it.
            // This is the only property mapped with AlbPropertyAttributeKind.XmlAttribute, and it
            // has an empty prefix and integer argument 0 in every label; all the others use
            // XmlElement.
            get
            {
                // There is no fallback. After a caller assigns null, this returns null rather than
                // the initial constant, because the field keeps whatever was last written.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, without comparing it to the initial
            // constant. One assignment therefore changes what every later read of this instance
            // reports.
            set
            {
                // Overwrites the single backing field directly. There is no change notification or
                // validation step, so code relying on the initial constant must not call this
                // setter.
                this.m_DocumentModeID = value;
            }
        }
        
        /// Уникальный идентификатор документа
        [Description("Уникальный идентификатор документа")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID
        {
            // Returns null on a fresh instance because the field has no initializer. The mappings
            // use the cat_ru prefix and the common aggregate URN, not the nfro prefix and
            // notification URN. The URN's label moves 5.8.0, 5.10.0, 5.21.0, 5.22.0, 5.24.0 in
            // step with the class-level labels.
            get
            {
                // Returns the exact stored reference, so leading or trailing spaces set earlier
                // come back untouched, and they count toward the declared 36-character maximum.
                return this.m_DocumentID;
            }
            // Stores the value without trimming or measuring it. A 37-character string, for
            // example, is kept even though AlbMaxLength(36) is declared, so the 1 to 36 range is
            // not applied when the value is assigned.
            set
            {
                // Plain field write. Setting null clears the identifier, which then reads back as
                // null just as on a new instance.
                this.m_DocumentID = value;
            }
        }
        
        /// Уникальный идентификатор исходного документа
        [Description("Уникальный идентификатор исходного документа")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID
        {
            // Returns the referenced identifier or null. Its integer argument is 2 in every label,
            // right after DocumentID's 1, and neither value moves when INNSign and MCD_ID gain
            // mappings at 3 and 4.
            get
            {
                // Like DocumentID, it uses the cat_ru prefix and the common aggregate URN, so both
                // identifiers share one mapping pattern while the notification-specific fields use
                // nfro.
                return this.m_RefDocumentID;
            }
            // Assignment does not depend on DocumentID. Setting the same string in both, or
            // leaving this null while DocumentID is set, is accepted as is.
            set
            {
                // Stores the caller's string reference. Because .NET strings are immutable, later
                // changes elsewhere cannot alter the stored text.
                this.m_RefDocumentID = value;
            }
        }
        
        /// Признак: 0 - отказ, 1 - завершение
        [Description("Признак: 0 - отказ, 1 - завершение")]
        [AlbProperty("5.8.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "nfro", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        public string DocumentSign
        {
            // Returns raw text, not a number, so callers checking the described codes must compare
            // strings. A stored "01" or " 1" comes back unchanged and is not equal to "1".
            get
            {
                // A new instance returns null here, which is neither described code. Callers must
                // treat null as a third state, distinct from "0" refusal and "1" completion.
                return this.m_DocumentSign;
            }
            // No parsing takes place. "2" is kept even though the description names only 0 and 1,
            // and "2" also satisfies the facets (minimum 0, one digit), so neither the setter nor
            // the facets single out the two described codes.
            set
            {
                // The integer argument in this property's mappings is 3 for labels 5.8.0 to
                // 5.20.0, 4 in 5.21.0 (where INNSign takes 3) and 5 from 5.22.0 (where MCD_ID
                // takes 4). Any new label needs the same one-by-one shift applied to every
                // property from here down.
                this.m_DocumentSign = value;
            }
        }
        
        /// Операция (Заполняется в случае отказа в выполнении конкретного вида операции): 1 - Транспортировка, 2 - Взвешивание, 3 - Иное определение количества товаров, 4 - Погрузка, 5 - Выгрузка, 6 - Перегрузка, 7 - Исправление поврежденной упаковки, 8 - Вскрытие упаковки, 9 - Упаковка, 10 - Переупаковка, 11- Вскрытие помещений, емкостей и других мест,  где находятся или могут находиться товары, 12 - Разделение товарной партии по отдельным видам и (или) наименованиям товаров
        [Description("Операция (Заполняется в случае отказа в выполнении конкретного вида операции): 1 - Транспортировка, 2 - Взвешивание, 3 - Иное определение количества товаров, 4 - Погрузка, 5 - Выгрузка, 6 - Перегрузка, 7 - Исправление поврежденной упаковки, 8 - Вскрытие упаковки, 9 - Упаковка, 10 - Переупаковка, 11- Вскрытие помещений, емкостей и других мест,  где находятся или могут находиться товары, 12 - Разделение товарной партии по отдельным видам и (или) наименованиям товаров")]
        [AlbProperty("5.8.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.9.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.9.1", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.11.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.12.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.13.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.13.1", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.13.2", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.13.3", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.13.4", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.14.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.14.2", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.14.3", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.14.5", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.15.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.16.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.17.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.18.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.19.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.20.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.21.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.22.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.23.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.24.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.25.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.26.0", "nfro", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        public string[] OperationDescription
        {
            // Returns the stored array itself, not a copy. A caller that writes result[0] = "5"
            // therefore changes this object's contents without calling the setter.
            get
            {
                // Returns null when never set and a zero-length array when set to one. The two are
                // different values, and callers testing only Length will throw on the null case.
                return this.m_OperationDescription;
            }
            // Keeps the caller's array reference. Edits the caller makes to that array afterward
            // are visible here. A code such as "10" stays two characters and fits the two-digit
            // facet; "100" would not fit but is still stored.
            set
            {
                // Nothing in the class links this array to DocumentSign. The description says it
                // is filled when a specific operation is refused, yet an array stored alongside
                // DocumentSign "1" is kept just the same.
                this.m_OperationDescription = value;
            }
        }
        
        /// Номер таможенной декларации
        [Description("Номер таможенной декларации")]
        [AlbProperty("5.8.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nfro", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
        {
            // Returns the held object reference or null. The mapping pairs the nfro prefix and the
            // notification URN with GTDIDType_178, a type declared under the common aggregate
            // namespace.
            get
            {
                // Its integer argument runs 5 for labels 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from
                // 5.22.0, following the same shift as DocumentSign and OperationDescription before
                // it.
                return this.m_GTDNumber;
            }
            // Replaces only the reference. The previously held object is neither changed nor
            // cleared, so another holder of that object keeps its data.
            set
            {
                // Assigning null detaches the number object entirely, and later reads return null.
                this.m_GTDNumber = value;
            }
        }
        
        /// Сведения о декларанте/ином лице, обладающем полномочиями в отношении товаров и (или) транспортных средств, и их представителей.
        [Description("Сведения о декларанте/ином лице, обладающем полномочиями в отношении товаров и (или) транспортных средств, и их представителей.")]
        [AlbProperty("5.8.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nfro", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarantType_244 Declarant
        {
            // Returns the held DeclarantType_244 reference or null. Because the object is shared
            // rather than copied, reading it and then editing its fields changes this notification
            // directly.
            get
            {
                // The integer argument runs 6 for labels 5.8.0 to 5.20.0, 7 in 5.21.0 and 8 from
                // 5.22.0. That keeps it one above GTDNumber and one below CustomsOffice in every
                // label.
                return this.m_Declarant;
            }
            // Stores any DeclarantType_244, including null. This class does not check whether the
            // object's own fields are filled in.
            set
            {
                // Direct field write with no side effects. Setting the same instance twice leaves
                // the state unchanged.
                this.m_Declarant = value;
            }
        }
        
        /// Таможеннный орган
        [Description("Таможеннный орган")]
        [AlbProperty("5.8.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nfro", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 CustomsOffice
        {
            // Returns the held CUCustomsType_139 reference or null. Like GTDNumber, it uses the
            // nfro prefix and notification URN for a type declared in the common aggregate
            // namespace.
            get
            {
                // Reading this property never creates an object, so a caller that dereferences the
                // result on a new instance gets a NullReferenceException.
                return this.m_CustomsOffice;
            }
            // Keeps the caller's object. Any later change to that object, made through any
            // reference, is reflected in this notification.
            set
            {
                // A plain overwrite: the old customs office object is dropped from this instance
                // but is not modified.
                this.m_CustomsOffice = value;
            }
        }

        /// ИНН владельца МЧД
        [Description("ИНН владельца МЧД")]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign
        {
            // Returns the stored string or null. For labels before 5.21.0 this property has no
            // AlbProperty entry, so any reader that works only from the mappings of those labels
            // has no entry to map this value to.
            get
            {
                // The cat_ru prefix and the common aggregate URN place it with DocumentID and
                // RefDocumentID. Its integer argument, 3, is the same in every label where it
                // appears.
                return this.m_INNSign;
            }
            // Accepts any length. For example, an 11-character value lies inside the declared 10
            // to 12 range, and an 8-character value lies outside it, yet both are stored
            // unchanged.
            set
            {
                // Direct field write. Null is accepted and reads back as null, the same as on an
                // instance where this was never set.
                this.m_INNSign = value;
            }
        }

        /// Единый регистрационный номер доверенности в формате МЧД
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID
        {
            // Returns the stored string or null. Its mappings start at label 5.22.0, so in 5.21.0
            // only INNSign of these two later properties has an entry.
            get
            {
                // Its integer argument is 4 in every label where it appears, the slot that
                // DocumentSign held in 5.21.0 before moving to 5.
                return this.m_MCD_ID;
            }
            // No length check runs here. The declared 1 to 36 range is not applied, so an empty
            // string or a longer value is stored as given.
            set
            {
                // Plain field write, independent of INNSign. Either can be set without the other,
                // and nothing in this class requires them to appear together.
                this.m_MCD_ID = value;
            }
        }
        
    }
}
