/*
 * Holds the data of one prolongation inquiry as a set of string, array and object properties, each
 * backed by a private field whose accessors only store and return the value, with no checking or
 * conversion. How each value is written for a given schema version lives only in the per-version
 * attributes on each property: element or attribute name, prefix, namespace, an integer that
 * numbers the members within that version, and a type tag. DocumentModeID is the one member of the
 * XmlAttribute kind and the one field that starts with a value, while every other member is null
 * on a new instance. No order of calls is required, and any property may be set or read at any
 * time after construction.
 */
namespace urn.alnonex.Information.CustomsDocuments.InqProlongDecl {
    
    // One WelvavioClassAttribute per supported schema version, each naming the XML namespace used
    // for that version. Several versions share one namespace: 5.8.0 to 5.9.1 use the 5.8.0
    // namespace, 5.11.0 to 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
    // use 5.24.0. Each property carries its own per-version attributes with the same namespace
    // choices. Adding or dropping a version here therefore means making the same change on every
    // property that should take part in that version. The root element name is InqProlongDecl in
    // every version. Because the class is marked Serializable, binary serialization also needs the
    // base type and the field types ReasonType_197 and OrganizationType_44 to be serializable.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Заявление на продление срока подачи декларации/Запрос о возможности переноса срока проведения " +
        "операций")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", "InqProlongDecl")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", "InqProlongDecl")]
    public class InqProlongDeclType_232 : LorvaVel.LorvaVelBase {
        
        // Backs DocumentID and is null until set. The 1 to 36 length attributes on the property
        // are not applied by the accessors, so a string of any length can end up in this field.
        private string m_DocumentID;
        
        // Backs RefDocumentID. It is stored separately from m_DocumentID, and nothing in this
        // class compares the two values or ties them together.
        private string m_RefDocumentID;
        
        // Backs SendDate. The value is held as text although the property's type tag is DateTime
        // in every version, so its format is whatever the caller supplies, and no parsing happens
        // on set or get.
        private string m_SendDate;
        
        // Backs SendTime, kept apart from m_SendDate. The two are never combined here, so a caller
        // that needs a single instant has to join them itself.
        private string m_SendTime;
        
        // Backs SuggDate, which is also text tagged DateTime. Nothing compares it with m_SendDate,
        // so a suggested date earlier than the send date is stored exactly as given.
        private string m_SuggDate;
        
        // Backs DocSign. The value is a string even though the property is tagged Decimal with one
        // total digit and zero fraction digits. For example "0" or "1" match the two cases named
        // in the summary, but "10" or "0.5" would be stored just the same.
        private string m_DocSign;
        
        // Backs Reason. It is null on a new instance rather than an empty array, so code that
        // walks Reason must allow for null as well as for zero elements.
        private ReasonType_197[] m_Reason;
        
        // Backs Applicant. It holds a reference to an OrganizationType_44 object and is null until
        // assigned. Assignment stores the caller's reference rather than a copy, so the object is
        // shared with whoever assigned it.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Applicant;
        
        // Backs INNSign, which only versions 5.21.0 through 5.26.0 declare. The field itself has
        // no notion of version, so it can hold a value whichever version is later targeted.
        private string m_INNSign;
        
        // Backs MCD_ID, which is declared only for 5.22.0 through 5.26.0, one version fewer than
        // INNSign. In 5.21.0 INNSign has an attribute and this member has none.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string @DocumentModeID {
            // DocumentModeID is the only property whose attributes use the XmlAttribute kind and
            // an empty prefix, and it takes integer 0 in all 26 versions, ahead of every
            // element-kind member. Its namespace follows the class-level mapping: 5.9.1 resolves
            // to the 5.8.0 namespace, while 5.21.0 is the one version with a namespace of its own
            // that no other version shares.
            get {
                // Returns the stored value, which is the initializer at the end of the class
                // unless a setter call replaced it. The value is not derived from any other
                // member.
                return m_DocumentModeID;
            }
            // Any value, null included, replaces the initial value, and nothing in this class
            // restores that value once it is overwritten.
            set {
                m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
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
        public string @DocumentID {
            // DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace rather than
            // the document's own, with the same version steps as the class. 5.11.0 to 5.20.0 map
            // to the 5.10.0 aggregate namespace, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0,
            // 5.24.0 to 5.26.0 to 5.24.0, and 5.8.0 to 5.9.1 to 5.8.0. Its integer is 1 in every
            // version.
            get {
                // Returns null if nothing was assigned, because this field has no initializer.
                return m_DocumentID;
            }
            // The 1 to 36 bounds exist only as attributes, and this setter does not enforce them.
            // A 37-character string is kept as is, so any length check would have to come from
            // code that reads those attributes.
            set {
                m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        public string @RefDocumentID {
            // RefDocumentID mirrors DocumentID in prefix, namespace mapping and 1 to 36 bounds,
            // and its integer is 2 in every version. DocumentModeID, DocumentID and RefDocumentID
            // are the three members whose integers stay the same when INNSign and MCD_ID join in
            // 5.21.0 and 5.22.0.
            get {
                return m_RefDocumentID;
            }
            // Nothing checks this value against DocumentID, so the same string may be assigned to
            // both.
            set {
                m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата направления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ipd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string @SendDate {
            // SendDate uses the ipd prefix and the document namespace. Its integer is 3 in 5.8.0
            // to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. INNSign takes 3 in 5.21.0 and moves it
            // up by one, and MCD_ID takes 4 from 5.22.0 and moves it up again. The same +1 and +2
            // steps apply to every member declared after it.
            get {
                // Returns null when SendDate was never set, so a reader cannot count on a default
                // date being present.
                return m_SendDate;
            }
            // The setter takes text, so a DateTime value must be formatted by the caller before
            // assignment. The DateTime tag on the attributes does not change what this property
            // accepts.
            set {
                m_SendDate = value;
            }
        }
        
        /// <summary>
        /// Время направления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время направления")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ipd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string @SendTime {
            // SendTime comes right after SendDate in every version. Its integer is 4 for 5.8.0 to
            // 5.20.0, 5 for 5.21.0 and 6 for 5.22.0 to 5.26.0, and like SendDate it is tagged
            // DateTime while held as a string.
            get {
                return m_SendTime;
            }
            // Set independently of SendDate, and nothing requires both or neither to be present.
            set {
                m_SendTime = value;
            }
        }
        
        /// <summary>
        /// Предлагаемая дата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предлагаемая дата")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ipd", "SuggDate", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string @SuggDate {
            // SuggDate follows SendTime, with integer 5 up to 5.20.0, 6 in 5.21.0 and 7 from
            // 5.22.0. Traced for 5.23.0: DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign
            // 3, MCD_ID 4, SendDate 5, SendTime 6, SuggDate 7. Every version's integers run from 0
            // with no gap and no repeat.
            get {
                return m_SuggDate;
            }
            // Stores the caller's text unchanged, with no comparison against SendDate or SendTime.
            set {
                m_SuggDate = value;
            }
        }
        
        /// <summary>
        /// Признак документа: 0 - Заявление на
        ///                                              продление срока подачи декларации; 1 -
        ///                                              Запрос о возможности переноса срока
        ///                                              проведения операций
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Признак документа: 0 - Заявление на продление срока подачи декларации; 1 - Запрос о возможн" +
            "ости переноса срока проведения операций")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ipd", "DocSign", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string @DocSign {
            // DocSign is the only member tagged Decimal and the only one with digit facets: one
            // total digit and zero fraction digits. Read as XML Schema facets, these allow a
            // single digit such as 0 or 1 and no decimal point. Its integer is 6, 7 or 8 for the
            // three version ranges up to 5.20.0, 5.21.0, and 5.22.0 onward.
            get {
                // Returns the raw text, so a caller that needs the numeric sign must parse it and
                // also handle null when it was never set.
                return m_DocSign;
            }
            // No facet is checked here. "2" or "abc" is stored just like "0", and the getter hands
            // it back unchanged.
            set {
                m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Причина
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ipd", "Reason", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonType_197[] @Reason {
            // Reason is one of only two members whose type tag is null, the other being Applicant,
            // and both hold composite types rather than text. Its integer is 7, 8 or 9 across the
            // three version ranges. Nothing in this class limits how many ReasonType_197 items the
            // array holds.
            get {
                // Returns the stored array itself, so changing an element through the returned
                // reference changes this object's content without going through the setter.
                return m_Reason;
            }
            // Assignment keeps the caller's array, so later edits the caller makes to that array
            // show up here too. Null and a zero-length array are both accepted and remain distinct
            // values.
            set {
                m_Reason = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ipd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 @Applicant {
            // Applicant's C# type comes from the common aggregate namespace, yet its attributes
            // use the ipd prefix and the document's own XML namespace, unlike DocumentID. Its
            // integer is 8, 9 or 10, the highest integer in each version range.
            get {
                // Returns the same object reference that was assigned, so nested changes a caller
                // makes through it are shared with this instance.
                return m_Applicant;
            }
            // Null is accepted and leaves the applicant unset. Assigning a new object replaces the
            // reference and does not alter the previously held object.
            set {
                m_Applicant = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string @INNSign {
            // INNSign exists only for 5.21.0 to 5.26.0 and uses the cat_ru prefix with the
            // aggregate namespace. The mapping is 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0,
            // and 5.24.0 to 5.26.0 to 5.24.0. Its integer is 3 in all six versions, which is why
            // the integers of SendDate and every member after it rise by one from 5.21.0. Its
            // length bounds are 10 to 12.
            get {
                // Returns null unless set, and the value is returned whichever version is in use.
                return m_INNSign;
            }
            // The 10 to 12 bounds are not enforced on assignment, so a 9-character or 13-character
            // string is stored like any other.
            set {
                m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности
        ///                                        в формате МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string @MCD_ID {
            // MCD_ID exists only for 5.22.0 to 5.26.0, with integer 4, right after INNSign. It
            // uses the cat_ru prefix, with 5.23.0 mapping to the 5.22.0 aggregate namespace and
            // 5.25.0 and 5.26.0 mapping to 5.24.0. Its length bounds are 1 to 36, the same as
            // DocumentID.
            get {
                // Null until set, as is every member except DocumentModeID.
                return m_MCD_ID;
            }
            // Like INNSign, the field keeps any value regardless of version. Because 5.21.0
            // declares INNSign but not MCD_ID, the two do not appear together in every version
            // that has INNSign.
            set {
                m_MCD_ID = value;
            }
        }
        
        // Field initializers run before the constructor body, so every instance built through the
        // constructor starts with this DocumentModeID value, even though the field is declared
        // after its property. It is the only field given a starting value. Binary deserialization
        // restores the stored field value rather than running this initializer, so an overwritten
        // value survives a round trip.
        private string m_DocumentModeID = "1006026E";
        
        // The body is empty, so after construction DocumentModeID holds its initial value and
        // every other property is null. The parameterless constructor of LorvaVelBase runs first,
        // as the language requires for a derived class with no explicit base call.
        public InqProlongDeclType_232() {
        }
    }
}
