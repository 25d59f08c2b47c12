/*
 * Holds the data of a permit processing change request, derived from AlbModel.AlbModelBase, and
 * uses attributes to declare how each value maps to XML for schema versions 5.15.0 through 5.26.0.
 * Each accessor reads or writes one backing field directly, with no checks, conversion or side
 * effects. The attributes carry all the mapping rules: XML name, namespace prefix, target
 * namespace, position and, for some strings, length bounds. Several versions reuse an older
 * namespace; for example, 5.17.0 points at the 5.16.0 namespace, and 5.25.0 and 5.26.0 point at
 * 5.24.0. Element positions shift between versions because INNSign (from 5.21.0) and MCD_ID (from
 * 5.22.0) are inserted among the common elements.
 */
namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest {
    
    
    /// <summary>
    /// Заявление о внесении изменений (дополнений) в разрешение на переработку товаров на / вне таможенной территории / для внутреннего потребления
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление о внесении изменений (дополнений) в разрешение на переработку това" +
        "ров на / вне таможенной территории / для внутреннего потребления")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", "PermitProcessingChangeRequest")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", "PermitProcessingChangeRequest")]
    public class PermitProcessingChangeRequestType_93 : AlbModel.AlbModelBase {
        
        // Starts with a fixed value, so a new instance carries a document mode identifier before
        // any caller sets one. No other field here has an initializer, so all the others start as
        // null. The setter can replace this value with any string, including null, and nothing
        // restores the initial value afterwards.
        private string m_DocumentModeID = "1007019E";
        
        // Null until assigned. The DocumentID property declares a length of 1 to 36 characters,
        // but neither the field nor its accessors check that bound.
        private string m_DocumentID;
        
        // Null until assigned. It is declared with the same 1 to 36 character bound as
        // m_DocumentID, and nothing in this class enforces that bound either.
        private string m_RefDocumentID;
        
        // Holds whatever the Customs setter stores and stays null until then. The class never
        // creates or fills this object itself.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Has the same type, DocExtendedType_49, as the elements of m_ReasonDocuments. Here it is
        // a single value, while ReasonDocuments holds an array of them.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49 m_DocumentOutReq;
        
        // Stored as given by the ApplicantInfomation setter and null until assigned. The spelling
        // of the type and member names matches the XML element name declared in the attributes, so
        // renaming the property alone does not change the mapped name.
        private ApplicantInfomationType_230 m_ApplicantInfomation;
        
        // Null until assigned. Its type comes from the shared processing aggregate namespace
        // rather than from this document's own namespace.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 m_PermitNumber;
        
        // An array field. Null means no array was assigned, which is different from an empty
        // array, and this class never turns one into the other. Code reading it must handle null
        // before taking Length or iterating.
        private ChangeInfomationType_207[] m_ChangeInfomation;
        
        // An array of DocExtendedType_49 values with the same null-versus-empty distinction as
        // m_ChangeInfomation. The class does not allocate the array or copy it on assignment.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ReasonDocuments;
        
        // Null until assigned. Its type comes from the common aggregate namespace, like m_Customs.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantPersonSignature;
        
        // Has AlbProperty entries only from 5.21.0 onward, so versions 5.15.0 to 5.20.0 declare no
        // XML position for it. Its declared length is 10 to 12 characters, which is not checked on
        // assignment.
        private string m_INNSign;
        
        // Has AlbProperty entries only from 5.22.0 onward, one version later than m_INNSign. Its
        // declared length is 1 to 36 characters, which is not checked on assignment.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Declared with AlbPropertyAttributeKind.XmlAttribute and position 0 for every listed
            // version. It is the only property here mapped as an attribute; all the others are
            // elements.
            get {
                // Returns the initial constant unless a setter call has replaced it. It never
                // returns null on a new instance.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, without validation. A null assigned
            // here overrides the initializer for the rest of the object's life.
            set {
                // Plain assignment with no change notification. Code that depends on this value
                // must read it again after any write.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Mapped with the cat_ru prefix into the common aggregate namespace, not this
            // document's namespace. That namespace version is 5.10.0 for 5.15.0 to 5.20.0, then
            // 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns null on a new instance, because the field has no initializer.
                return this.m_DocumentID;
            }
            // Position 1 in every listed version, so it comes first among the elements after the
            // position-0 attribute. The 1 to 36 length bound is only declared; a longer string
            // assigned here is stored as is.
            set {
                // Stores the reference unchanged, with no trimming or other normalization. A
                // caller that needs the declared bound must check the length before assigning.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Position 2 in every listed version, directly after DocumentID. Both keep their
            // positions across versions because INNSign and MCD_ID are inserted after them at
            // positions 3 and 4.
            get {
                // Null until assigned. Nothing here ties this value to DocumentID or checks that
                // the two differ.
                return this.m_RefDocumentID;
            }
            // Uses the same cat_ru prefix and the same version-to-namespace table as DocumentID. A
            // change to one mapping usually needs the same change to the other.
            set {
                // Plain assignment with the same unenforced 1 to 36 character bound as DocumentID.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможне, в которую подается заявление о внесении изменений в Разрешение на п
        /// ереработку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможне, в которую подается заявление о внесении изменений в Разре" +
            "шение на переработку")]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The first ppcr element, and its position moves between versions. It is 3 for 5.15.0
            // to 5.20.0, 4 for 5.21.0 after INNSign takes 3, and 5 from 5.22.0 after MCD_ID takes
            // 4. For example, in 5.22.0 the order is DocumentID 1, RefDocumentID 2, INNSign 3,
            // MCD_ID 4, Customs 5.
            get {
                // Returns the stored object itself, or null if none was assigned.
                return this.m_Customs;
            }
            // The last argument of its AlbProperty entries is null, as on every other ppcr
            // property, while the cat_ru and attribute string properties pass "String" there.
            set {
                // Accepts null, which clears the value. No check ties this object to any other
                // field.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Реквизиты заявления о внесении изменений в Разрешение на переработку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты заявления о внесении изменений в Разрешение на переработку")]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49 DocumentOutReq {
            // Always one position after Customs: 4 for 5.15.0 to 5.20.0, 5 for 5.21.0 and 6 from
            // 5.22.0. Moving Customs in any version means moving this and every later ppcr
            // position too.
            get {
                // Returns the stored DocExtendedType_49 value or null. Nothing relates it to the
                // entries in ReasonDocuments.
                return this.m_DocumentOutReq;
            }
            // The namespace tracks the version, except that 5.17.0 uses 5.16.0, 5.19.0 uses
            // 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. The same mapping appears on every ppcr
            // property here.
            set {
                // Plain assignment with no validation of the object's contents.
                this.m_DocumentOutReq = value;
            }
        }
        
        /// <summary>
        /// Сведения о Лице, получившем разрешение на переработку 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о Лице, получившем разрешение на переработку ")]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantInfomationType_230 ApplicantInfomation {
            // Positions 5, 6 and 7 in the three version bands (before 5.21.0, 5.21.0, and 5.22.0
            // onward). That is one more than DocumentOutReq in each band.
            get {
                // Returns null on a new instance.
                return this.m_ApplicantInfomation;
            }
            // Its XML name keeps the spelling ApplicantInfomation, which is a string in the
            // attributes and independent of the C# property name.
            set {
                // Stores the given value, with no copy or check.
                this.m_ApplicantInfomation = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер разрешения на переработку товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения на переработку товаров")]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 PermitNumber {
            // Positions 6, 7 and 8 in the three version bands. It keeps its gap of one after
            // ApplicantInfomation and one before ChangeInfomation.
            get {
                // Returns the stored PermitNumberType_38 value or null.
                return this.m_PermitNumber;
            }
            // Uses the shared processing aggregate type but maps under this document's ppcr
            // namespace, like the other ppcr properties.
            set {
                // Plain assignment. No check here links it to RefDocumentID or DocumentOutReq.
                this.m_PermitNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о вносимых изменениях 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о вносимых изменениях ")]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ChangeInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ChangeInfomationType_207[] ChangeInfomation {
            // Positions 7, 8 and 9 in the three version bands. It is an array-typed element, so
            // any number of entries, or none, can be held.
            get {
                // Returns the field's array itself, not a copy, so writing into the returned
                // array's slots changes this object's state directly. It returns null if no array
                // was assigned.
                return this.m_ChangeInfomation;
            }
            // Replacing the array swaps the whole reference. Existing readers still holding the
            // old array do not see the new one.
            set {
                // Stores the caller's array reference, so later changes the caller makes to that
                // array's slots also show through this property. A null or empty array is stored
                // as given.
                this.m_ChangeInfomation = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документов, подтверждающих изменения в Разрешение на переработку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документов, подтверждающих изменения в Разрешение на переработку")]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ReasonDocuments", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ReasonDocuments {
            // Positions 8, 9 and 10 in the three version bands. It keeps the same
            // ChangeInfomation-plus-one relation in every version.
            get {
                // Returns the stored array reference, not a copy, so edits to its slots change
                // this object. It returns null if nothing was assigned.
                return this.m_ReasonDocuments;
            }
            // Entries have the same type as DocumentOutReq. The same value can be placed in both
            // the array and DocumentOutReq, because nothing here prevents it.
            set {
                // Stores the array reference unchanged. Null elements inside the array are not
                // filtered out.
                this.m_ReasonDocuments = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица Заявителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица Заявителя")]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantPersonSignature {
            // The last element in every version: position 9 before 5.21.0, 10 in 5.21.0 and 11
            // from 5.22.0. In 5.22.0, for example, the ppcr elements run from Customs at 5 through
            // this at 11.
            get {
                // Returns the stored PersonSignatureType_195 value or null.
                return this.m_ApplicantPersonSignature;
            }
            // Its type comes from the common aggregate namespace, but the element maps under the
            // ppcr prefix and this document's namespace.
            set {
                // Plain assignment, with no check that a signature is present before the object is
                // used.
                this.m_ApplicantPersonSignature = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Mapped under cat_ru at position 3 from 5.21.0 onward. Its arrival is why the ppcr
            // positions grow by one in 5.21.0 compared with 5.20.0; for example, Customs moves
            // from 3 to 4.
            get {
                // Returns null unless set. For versions 5.15.0 to 5.20.0, no mapping is declared
                // for this value, whatever it holds.
                return this.m_INNSign;
            }
            // Its cat_ru namespace is 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
            // for 5.24.0 to 5.26.0.
            set {
                // The declared 10 to 12 character length is not enforced. A 9- or 13-character
                // string is stored unchanged.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped under cat_ru at position 4 from 5.22.0 onward. Its arrival moves every ppcr
            // position up by one more in 5.22.0; for example, Customs goes from 4 in 5.21.0 to 5.
            get {
                // Returns null unless set. For versions 5.15.0 to 5.21.0, no mapping is declared
                // for this value.
                return this.m_MCD_ID;
            }
            // Its cat_ru namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
            // 5.26.0, matching INNSign in those versions.
            set {
                // Plain assignment. The declared 1 to 36 character bound is not checked, and null
                // clears the value.
                this.m_MCD_ID = value;
            }
        }
    }
}
