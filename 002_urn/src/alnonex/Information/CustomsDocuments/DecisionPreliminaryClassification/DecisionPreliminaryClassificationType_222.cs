/*
 * Holds the data of one customs decision document as settable properties and tags every member
 * with metadata for thirteen schema versions, from 5.14.5 through 5.26.0. Each property is a bare
 * get/set pair over its own private field, so the fields are the only state and no member reads or
 * changes another. Each AlbProperty row pairs a version with an XML prefix, a local name, a
 * namespace URI, a boolean flag, an integer position, an attribute-or-element kind and a type
 * label. Within one version the positions form an unbroken run from zero. When 5.21.0 and 5.22.0
 * added INNSign and MCD_ID, every member after them moved up. Length limits exist only as
 * attributes, and no setter here enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification
{
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;

    // Each AlbClass row maps a version string to a namespace URI and the root name
    // DecisionPreliminaryClassification. The thirteen rows use only seven distinct URIs. Versions
    // 5.17.0 to 5.19.0 reuse the 5.16.0 URI, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
    // 5.24.0, so several versions share one namespace while still being listed separately. The
    // property rows below repeat the same pattern. Supporting a new version therefore means adding
    // a row here and a matching AlbProperty row on every member that should appear in that
    // version.
    [System.Serializable()]
    [System.ComponentModel.Description("Решение, связанное с отказом в рассмотрении / отказом в принятии / отзывом / прекращением действия предварительного решения о классификации товара")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", "DecisionPreliminaryClassification")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", "DecisionPreliminaryClassification")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", "DecisionPreliminaryClassification")]
    
    public class DecisionPreliminaryClassificationType_222 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute,"String")]
        public string DocumentModeID {
            // Returns whatever the field holds, with no fallback to the initial code. If a caller
            // has assigned null, null comes back rather than the default.
            get { return m_DocumentModeID; } 
            // Stores any string as given, including null or empty. Nothing ties the value to the
            // initializer below, so overwriting it loses that preset for this instance.
            set { m_DocumentModeID = value; }
        }
        // This is the only field given a value at construction, so every new instance starts with
        // this fixed code instead of null. In every version its descriptor uses an empty prefix,
        // position 0 and the XmlAttribute kind. That makes it the one member described as an
        // attribute, not an element, and the first entry in each version's position sequence.
        private string m_DocumentModeID = "1006283E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocumentID {
            // Returns the stored identifier unchanged. The getter does nothing to enforce the 1 to
            // 36 character limits declared above.
            get { return m_DocumentID; } 
            // Accepts any string, including null, an empty string or one longer than 36
            // characters. The AlbMinLength and AlbMaxLength attributes are metadata only, so the
            // length is checked only if a reader of those attributes checks it.
            set { m_DocumentID = value; }
        }
        // Null until set. The descriptors place this element at position 1 under the cat_ru
        // prefix. Versions 5.14.5 to 5.20.0 point it at the CommonAggregateTypes 5.10.0 URI, while
        // 5.21.0 onward use the 5.21.0, 5.22.0 or 5.24.0 URI. The namespace therefore changes
        // between versions even though the name and position stay the same.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        public string RefDocumentID {
            // Returns the stored reference identifier as is. Null means none was assigned, because
            // the field has no initializer.
            get { return m_RefDocumentID; } 
            // Stores the value without checks. The same 1 to 36 bounds as DocumentID are declared
            // but not applied here, so an empty string is kept as an empty string and is not
            // turned into null.
            set { m_RefDocumentID = value; }
        }
        // Keeps position 2 in every version, and its CommonAggregateTypes URI follows the same
        // version pattern as DocumentID. New members added in later versions were placed after
        // this one, so its number never moved.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Код и наименование таможенного органа, принявшего решение
        /// </summary>
        [System.ComponentModel.Description("Код и наименование таможенного органа, принявшего решение")]
        [AlbProperty("5.14.5", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.23.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dpc", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs {
            // Returns the same object the field holds, not a copy. Changing that object's members
            // through the returned reference changes what this instance holds.
            get { return m_Customs; } 
            // Replaces the reference. Assigning null removes the customs-office data from this
            // instance, and the class does not refuse it.
            set { m_Customs = value; }
        }
        // Null by default. Its position traces the growth of the member list. It is 3 for 5.14.5
        // through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
        // The null type label on these rows is used for all complex-typed members in this class.
        private CustomsType_148 m_Customs;
        
        /// <summary>
        /// Регистрационный номер  решения
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер  решения")]
        [AlbProperty("5.14.5", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dpc", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public RegistryNumberType_161 RegistryNumber {
            // Returns the stored object reference itself, so edits made through it show up in this
            // instance.
            get { return m_RegistryNumber; } 
            // Stores the reference without validation, and null is allowed.
            set { m_RegistryNumber = value; }
        }
        // Null until assigned. Its position is one more than Customs in every version. It is 4 up
        // to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, so the two members always keep the same
        // relative order.
        private RegistryNumberType_161 m_RegistryNumber;
        
        /// <summary>
        /// Сведения о заявителе 
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявителе ")]
        [AlbProperty("5.14.5", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.23.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dpc", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_154 Declarant {
            // Returns the held reference directly, not a copy.
            get { return m_Declarant; } 
            // Any value is accepted, null included. Nothing links the declarant to the other
            // members.
            set { m_Declarant = value; }
        }
        // Null by default. Its positions are 5, then 6 in 5.21.0, then 7 from 5.22.0. The shift is
        // the same plus-one and plus-two step that every member after RefDocumentID gets.
        private OrganizationType_154 m_Declarant;
        
        /// <summary>
        /// Исходящий номер и дата заявления 
        /// </summary>
        [System.ComponentModel.Description("Исходящий номер и дата заявления ")]
        [AlbProperty("5.14.5", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.23.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dpc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 ApplicationRegistration {
            // Returns the stored reference unchanged.
            get { return m_ApplicationRegistration; } 
            // Assigns without checks, and the previous reference is simply dropped.
            set { m_ApplicationRegistration = value; }
        }
        // Null until set. Its positions run 6, 7 and 8 across the same version bands as the
        // members above: up to 5.20.0, then 5.21.0, then 5.22.0 onward.
        private DocumentBaseType_214 m_ApplicationRegistration;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbProperty("5.14.5", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dpc", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsType_78[] Goods {
            // Returns the array object itself. A caller who writes an element of the returned
            // array changes this instance, and no copy protects the stored data.
            get { return m_Goods; } 
            // Stores the caller's array reference, so later changes the caller makes to that array
            // are visible here too. Null and an empty array are both accepted and stay different
            // values.
            set { m_Goods = value; }
        }
        // Null by default, which is not the same as an empty array. Its positions are 7, 8 and 9
        // across the three version bands. The null type label matches the other complex members
        // even though this one is an array.
        private GoodsType_78[] m_Goods;
        
        /// <summary>
        /// Регистрационный номер отзываемого предварительного решения / действие которого прекращается
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер отзываемого предварительного решения / действие которого прекращается")]
        [AlbProperty("5.14.5", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dpc", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public PreliminaryDecisionNumType_165[] PreliminaryDecisionNum {
            // Returns the stored array reference, so element writes through it reach this
            // instance.
            get { return m_PreliminaryDecisionNum; } 
            // Keeps the given array as is. The class checks neither its length nor any null
            // entries.
            set { m_PreliminaryDecisionNum = value; }
        }
        // Null until assigned. Its positions are 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        private PreliminaryDecisionNumType_165[] m_PreliminaryDecisionNum;
        
        /// <summary>
        /// Основание принятия решения  (для "ОЗ" - пункт(ы) ч.9 ст.18 ФЗ-289; для "ОП" - пункт(ы) ч.15 ст.18 ФЗ-289; для "РО" - подпункт(ы) п. 6 ст. 26 ТК ЕАЭС; для "РП" - подпункт(ы) п. 3 ст. 26 ТК ЕАЭС
        /// </summary>
        [AlbModel.EachStringLength(1)]
        [System.ComponentModel.Description("Основание принятия решения  (для \"ОЗ\" - пункт(ы) ч.9 ст.18 ФЗ-289; для \"ОП\" - пункт(ы) ч.15 ст.18 ФЗ-289; для \"РО\" - подпункт(ы) п. 6 ст. 26 ТК ЕАЭС; для \"РП\" - подпункт(ы) п. 3 ст. 26 ТК ЕАЭС")]
        [AlbProperty("5.14.5", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dpc", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonsForDecision {
            // Returns the live array. Replacing an element through the result changes the reasons
            // this instance holds.
            get { return m_ReasonsForDecision; } 
            // Stores the reference without applying the EachStringLength(1) attribute. An empty
            // string inside the array, or a null array, is kept as given.
            set { m_ReasonsForDecision = value; }
        }
        // Null by default. Unlike the complex members, its rows carry the String[] type label. Its
        // positions are 9, 10 and 11 across the version bands.
        private string[] m_ReasonsForDecision;
        
        /// <summary>
        /// Причины принятия решения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Причины принятия решения")]
        [AlbProperty("5.14.5", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dpc", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InterpretationRules {
            // Returns the stored array itself, not a copy.
            get { return m_InterpretationRules; } 
            // Assigns the array as given. The AlbMinLength(1) and AlbMaxLength(250) attributes sit
            // on the array property, which differs from the EachStringLength attribute on
            // ReasonsForDecision, and the setter applies neither.
            set { m_InterpretationRules = value; }
        }
        // Null until set. Its positions are 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, and
        // its rows use the String[] type label.
        private string[] m_InterpretationRules;
        
        /// <summary>
        /// Подпись должностного лица таможенного органа, принявшего решение
        /// </summary>
        [System.ComponentModel.Description("Подпись должностного лица таможенного органа, принявшего решение")]
        [AlbProperty("5.14.5", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.23.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dpc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 CustomsPerson {
            // Returns the held signature object by reference.
            get { return m_CustomsPerson; } 
            // Stores any reference, null included, without checks.
            set { m_CustomsPerson = value; }
        }
        // Null by default. Its positions are 11, 12 and 13, which makes it the second-to-last
        // positioned member in each version band.
        private PersonSignatureType_195 m_CustomsPerson;
        
        /// <summary>
        /// Дата вступления в силу (для "РО" и "РП")
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу (для \"РО\" и \"РП\")")]
        [AlbProperty("5.14.5", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "dpc", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEntryIntoForce {
            // Returns the text exactly as stored. Even though the descriptors label this member
            // DateTime, the property type is string, and the class does no parsing or formatting.
            get { return m_DateEntryIntoForce; } 
            // Accepts any string. Text that is not a date is kept unchanged because the setter
            // does not check the format.
            set { m_DateEntryIntoForce = value; }
        }
        // Null by default. Its position is the highest in each version: 12 up to 5.20.0, 13 in
        // 5.21.0 and 14 from 5.22.0. Those numbers mean a version lists 13, 14 or 15 members,
        // counting from zero.
        private string m_DateEntryIntoForce;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        public string INNSign {
            // Returns the stored string directly. The 10 to 12 character bounds declared above are
            // not applied when reading.
            get { return m_INNSign; } 
            // Stores any value. A 10- or 12-character string falls inside the declared bounds, but
            // the setter would also keep a 9- or 13-character one, or null.
            set { m_INNSign = value; }
        }
        // Null by default. It has descriptor rows only for 5.21.0 onward, all at position 3 under
        // the cat_ru prefix. Placing it at 3 is why Customs and every later member moved up by one
        // in 5.21.0.
        private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        public string MCD_ID {
            // Returns the stored value unchanged, and the 1 to 36 character bounds are not applied
            // here.
            get { return m_MCD_ID; } 
            // Accepts any string, including null or one outside the declared length range.
            set { m_MCD_ID = value; }
        }
        // Null by default. It has descriptor rows only for 5.22.0 onward, at position 4 under the
        // cat_ru prefix, just after INNSign. Its arrival is why Customs moved from 4 to 5 and
        // DateEntryIntoForce from 13 to 14 in 5.22.0.
        private string m_MCD_ID;
    }
}
