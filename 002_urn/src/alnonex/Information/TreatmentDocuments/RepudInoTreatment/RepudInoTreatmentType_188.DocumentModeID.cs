using System.ComponentModel;


namespace urn.alnonex.Information.TreatmentDocuments.RepudInoTreatment
{
    
    
    /// <summary>
    /// Отказ в выдаче разрешения на переработку товаров вне таможенной территории
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", "RepudInoTreatment")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", "RepudInoTreatment")]
    [System.ComponentModel.Description("Отказ в выдаче разрешения на переработку товаров вне таможенной территории")]
    [System.Serializable()]
    public partial class RepudInoTreatmentType_188 : LorvaVel.LorvaVelBase
    {
        
        // Every field below starts as null except this one, so a newly created instance already
        // carries a document mode identifier without any assignment. The class attributes list 26
        // format versions, and several versions share one namespace. 5.8.0 to 5.9.1 use the 5.8.0
        // namespace, 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 has its own. 5.22.0 and 5.23.0 use
        // 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Each property repeats that same mapping. Adding
        // a version therefore means one new class attribute plus one attribute on every property
        // present in that version, with the same namespace and a consistent position. Because the
        // class is marked Serializable, runtime serialization stores the private fields by name,
        // so renaming any m_ field changes the serialized form.
        private string m_DocumentModeID = "1007009E";
        
        // Null until assigned. The document identifier is not generated here.
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_SendDate;
        
        private string m_Comments;
        
        private string m_Number;
        
        private string m_Date;
        
        // Null until assigned. No empty array is created for a new instance, so code reading
        // RepudReason has to handle null as well as an empty array.
        private RepudReasonType_248[] m_RepudReason;
        
        // Null until assigned, like the official below. The object is held by reference and not
        // created here.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Only versions 5.21.0 and later have a mapping for this value, so for older versions it
        // has no place in the element sequence.
        private string m_INNSign;
        
        // Only versions 5.22.0 and later have a mapping for this value, one version later than
        // m_INNSign.
        private string m_MCD_ID;
        
        // This is the only property mapped as an XML attribute rather than an element. That is why
        // its prefix argument is empty and its position argument is 0 in every version, while
        // element positions start at 1. In each mapping the first argument is the format version,
        // then the prefix, the XML name, the namespace, the position and the value type name. The
        // versions are listed in ordinal text order, which puts 5.8.0 to 5.9.1 after 5.26.0.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // The setter keeps whatever it is given. Assigning null or an empty string
                // replaces the initial identifier, and nothing here restores it.
                this.m_DocumentModeID = value;
            }
        }
        
        // The element uses the cat_ru prefix and the CommonAggregateTypes namespace. That
        // namespace's version tracks the document namespace: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for
        // 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 and 5.24.0. Its position is 1 in every version, so
        // it stays the first element even after INNSign and MCD_ID were inserted further down. The
        // length limits of 1 to 36 carry no version argument and so apply to all versions alike.
        // For example, a GUID in hyphenated text form, 32 hex digits plus 4 hyphens, is exactly 36
        // characters and fits.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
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
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // No length check happens here. An empty string or a 37-character value is stored
                // as given, and the 1 to 36 range exists only in the declared attributes.
                this.m_DocumentID = value;
            }
        }
        
        // Position 2 in every version, directly after DocumentID. It uses the same cat_ru prefix,
        // the same version-to-namespace mapping and the same 1 to 36 character limits. Per its
        // description it holds the identifier of the source document.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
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
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                // Stored without checks. Null leaves the reference to the source document unset.
                this.m_RefDocumentID = value;
            }
        }
        
        // The value type is named "DateTime" in the mapping, but the property holds a string. Its
        // position depends on the version: 3 for 5.8.0 to 5.20.0, 4 for 5.21.0 and 5 from 5.22.0
        // on. INNSign took position 3 from 5.21.0 and MCD_ID took position 4 from 5.22.0, and
        // every element after them moves by the same amount. In 5.22.0 the order is DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5, Comments 6, Number 7, Date 8,
        // RepudReason 9, Customs 10, CustomsPerson 11.
        [System.ComponentModel.Description("Дата направления")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rdt", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            get
            {
                return this.m_SendDate;
            }
            set
            {
                // The text is neither parsed nor checked here. Any string, including one that is
                // not a date, is kept as given, even though the mapping names DateTime.
                this.m_SendDate = value;
            }
        }
        
        // Between 1 and 500 characters. Its position follows the same shift: 4, then 5 in 5.21.0,
        // then 6 from 5.22.0. Elements with the rdt prefix are in this document's own namespace,
        // unlike the cat_ru elements above, which are in the CommonAggregateTypes namespace.
        [System.ComponentModel.Description("Комментарии")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rdt", "Comments", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            get
            {
                return this.m_Comments;
            }
            set
            {
                // Stored as given. The 500-character limit is not applied by this setter.
                this.m_Comments = value;
            }
        }
        
        // The letter number is text limited to 1 to 50 characters, so leading zeros, letters and
        // separators are kept as they are. Its position is 5, then 6 in 5.21.0, then 7 from
        // 5.22.0.
        [System.ComponentModel.Description("Номер официального письма таможни")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rdt", "Number", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            set
            {
                // Stored without trimming or length checks.
                this.m_Number = value;
            }
        }
        
        // The letter date is mapped as DateTime but held as a string, like SendDate. Its position
        // is 6, then 7 in 5.21.0, then 8 from 5.22.0. Nothing in this class relates this date to
        // SendDate; each is set and kept independently.
        [System.ComponentModel.Description("Дата выхода официального письма таможни")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rdt", "Date", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            get
            {
                return this.m_Date;
            }
            set
            {
                // Kept as given, without parsing.
                this.m_Date = value;
            }
        }
        
        // An array of reasons. Its value type argument is null, as for the other composite values
        // Customs and CustomsPerson, whereas simple values name "String" or "DateTime". Its
        // position is 7, then 8 in 5.21.0, then 9 from 5.22.0.
        [System.ComponentModel.Description("Причины отказа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rdt", "RepudReason", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RepudReasonType_248[] RepudReason
        {
            get
            {
                return this.m_RepudReason;
            }
            set
            {
                // The setter keeps the caller's array reference without copying. Later changes to
                // that array's elements are seen through this property. Null and an empty array
                // are both kept as given.
                this.m_RepudReason = value;
            }
        }
        
        // The type comes from CommonAggregateTypes, but the element itself uses the rdt prefix and
        // this document's namespace, not cat_ru. Its position is 8, then 9 in 5.21.0, then 10 from
        // 5.22.0.
        [System.ComponentModel.Description("Таможенный орган")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rdt", "Customs", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                // Holds the assigned object by reference, so changes made to it elsewhere are seen
                // here.
                this.m_Customs = value;
            }
        }
        
        // The last element in every version: position 9 up to 5.20.0, 10 in 5.21.0 and 11 from
        // 5.22.0. Like Customs, its type comes from CommonAggregateTypes while the element is in
        // this document's namespace with the rdt prefix. An element added after it in a new
        // version would need the next position for that version.
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rdt", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            get
            {
                return this.m_CustomsPerson;
            }
            set
            {
                // Holds the assigned object by reference. Null leaves the official unset.
                this.m_CustomsPerson = value;
            }
        }

        
        // Only versions 5.21.0 to 5.26.0 have a mapping, so versions 5.8.0 to 5.20.0 give this
        // value no element. It uses the cat_ru prefix and the CommonAggregateTypes namespace at
        // position 3, between RefDocumentID at 2 and SendDate. That insertion moved SendDate from
        // 3 to 4 in 5.21.0. The length range is 10 to 12 characters, so values of length 10, 11 or
        // 12 fall within it, while 9 or 13 do not.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // The setter does not apply the 10 to 12 character range. Any string, including
                // null, is stored.
                this.m_INNSign = value;
            }
        }
        
        // Only versions 5.22.0 to 5.26.0 have a mapping, one version after INNSign. It uses the
        // cat_ru prefix at position 4, directly after INNSign at 3. That insertion moved SendDate
        // from 4 to 5 and every later element by one. The limits are 1 to 36 characters, like the
        // document identifiers.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // Stored unchecked. The declared length range is not applied here.
                this.m_MCD_ID = value;
            }
        }
    }
}
