/*
 * Holds the data of one request, described in Russian as a successor's request to create or merge
 * a personal account, as a plain mutable object with one backing field per public property.
 * Attributes on the class and on each property map that data to several schema versions, 5.20.0
 * through 5.26.0. For each version they give a namespace URI, an element or attribute name, a
 * prefix, a sequence number and a value type. No member holds logic: every getter returns its
 * field and every setter stores the given value unchecked, so length, digit and required-ness
 * limits declared in attributes are left to whatever code reads those attributes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using LorvaVel;
    using System.ComponentModel;

    
    /// <summary>
    /// Seven AlbClass entries tie each supported version string to a namespace URI and the root
    /// name ApplicationPersonalAccountingMerge. The URIs are not one per version: 5.23.0 reuses the
    /// 5.22.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Supporting another version means
    /// adding an entry here and a matching AlbProperty entry on every property that should appear
    /// in it.
    /// </summary>
    [System.Serializable()]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", "ApplicationPersonalAccountingMerge")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", "ApplicationPersonalAccountingMerge")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", "ApplicationPersonalAccountingMerge")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", "ApplicationPersonalAccountingMerge")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", "ApplicationPersonalAccountingMerge")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", "ApplicationPersonalAccountingMerge")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", "ApplicationPersonalAccountingMerge")]
    [Description("Обращение правопреемника о создании (объединении) лицевого счета")]
    public class ApplicationPersonalAccountingMergeType_208 : LorvaVelBase {
        
        /// <summary>
        /// The only field with an initializer, so every new instance already carries this mode
        /// value and callers need not set it. The setter can still replace it, including with null.
        /// </summary>
        private string m_DocumentModeID = "1002055E";
        
        /// <summary>
        /// Stays null until assigned, as do all the other fields below except m_DocumentModeID.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegistrationReqDoc;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Declared with the same type as m_ReorgInfo. The two fields are told apart only by their
        /// property names and sequence numbers, so assigning one where the other was meant compiles
        /// without complaint.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 m_ApplicantInfo;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 m_ReorgInfo;
        
        /// <summary>
        /// Kept as a string even though its property is declared to the mapping as "Decimal", so
        /// the text is stored exactly as given and never parsed here.
        /// </summary>
        private string m_ReorgForm;
        
        /// <summary>
        /// An array, so the class holds a reference to whatever array the caller supplies rather
        /// than a separate collection of its own.
        /// </summary>
        private AttachedDocumentsType_235[] m_AttachedDocuments;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantSignature;
        
        /// <summary>
        /// Only mapped from 5.21.0 onward. In 5.20.0 this field has no AlbProperty entry at all.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Only mapped from 5.22.0 onward, one version later than m_INNSign.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// The one property mapped as AlbPropertyAttributeKind.XmlAttribute with an empty prefix;
        /// every other property is an XmlElement. Its sequence number is 0 in all seven versions,
        /// ahead of every element.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            // No check on assignment. Setting null or another string simply replaces the default
            // value held in m_DocumentModeID.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The length facets allow 1 to 36 characters, but the setter below does not enforce them.
        /// The 5.20.0 entry points at the CommonAggregateTypes 5.10.0 URI, while the later entries
        /// follow 5.21.0, 5.22.0 and 5.24.0.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            // Accepts any string, including empty or longer than 36 characters. Only a consumer of
            // AlbMinLength and AlbMaxLength can reject such values.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Same limits and URI pattern as DocumentID, with sequence number 2 in every version.
        /// Numbers 0, 1 and 2 therefore stay fixed while later properties shift.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The sequence number shows how the elements shift as versions add fields. In 5.20.0 it is
        /// 3, directly after RefDocumentID at 2. In 5.21.0 INNSign takes 3, so this becomes 4. From
        /// 5.22.0 MCD_ID takes 4, so this becomes 5. The value type is null because the property
        /// holds a nested object rather than a simple value.
        /// </summary>
        [Description("Регистрационный номер и дата обращения")]
        [AlbProperty("5.20.0", "apam", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "apam", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "apam", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "apam", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "apam", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "apam", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "apam", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegistrationReqDoc {
            get {
                return this.m_RegistrationReqDoc;
            }
            // Stores the reference as given. Later changes made through that object are visible
            // through this property.
            set {
                this.m_RegistrationReqDoc = value;
            }
        }
        
        /// <summary>
        /// Follows RegistrationReqDoc in every version: 4, then 5, then 6 from 5.22.0. Each later
        /// property keeps the same one-step offset.
        /// </summary>
        [Description("Таможенный орган, в который подается обращение")]
        [AlbProperty("5.20.0", "apam", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "apam", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "apam", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "apam", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "apam", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "apam", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "apam", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// The sequence number goes from 5 in 5.20.0, to 6 in 5.21.0, to 7 from 5.22.0 onward. It
        /// always sits just before ReorgInfo, which shares its type.
        /// </summary>
        [Description("Сведения о заявителе")]
        [AlbProperty("5.20.0", "apam", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "apam", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "apam", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "apam", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "apam", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "apam", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "apam", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 ApplicantInfo {
            get {
                return this.m_ApplicantInfo;
            }
            set {
                this.m_ApplicantInfo = value;
            }
        }
        
        /// <summary>
        /// One number after ApplicantInfo in every version (6, 7, then 8). Swapping the two values
        /// would swap their positions under the mapping, because the type cannot tell them apart.
        /// </summary>
        [Description("Сведения о реорганизованном юридическом лице")]
        [AlbProperty("5.20.0", "apam", "ReorgInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "apam", "ReorgInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "apam", "ReorgInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "apam", "ReorgInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "apam", "ReorgInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "apam", "ReorgInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "apam", "ReorgInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 ReorgInfo {
            get {
                return this.m_ReorgInfo;
            }
            set {
                this.m_ReorgInfo = value;
            }
        }
        
        /// <summary>
        /// Declared to the mapping as a "Decimal" with minimum 0, one total digit and no fraction
        /// digits, which together allow one of the digits 0 to 9. The description names only 0, 1
        /// and 2. Example: "1" fits the facets, while "10" has two digits and "0.5" has a fraction
        /// digit, so both break them.
        /// </summary>
        [Description("Форма реорганизаци (0 - слияние, 1 - присоединение, 2 - преобразование)")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.20.0", "apam", "ReorgForm", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "apam", "ReorgForm", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "apam", "ReorgForm", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "apam", "ReorgForm", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "apam", "ReorgForm", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "apam", "ReorgForm", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "apam", "ReorgForm", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReorgForm {
            get {
                return this.m_ReorgForm;
            }
            // Stores any text unchanged, such as "abc", "-1" or null. Nothing here parses the
            // value or checks it against the facets above.
            set {
                this.m_ReorgForm = value;
            }
        }
        
        /// <summary>
        /// The sequence number runs 8, 9, then 10 from 5.22.0. The property exposes the whole array
        /// of AttachedDocumentsType_235 items under one name.
        /// </summary>
        [Description("Перечень прилагаемых документов")]
        [AlbProperty("5.20.0", "apam", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "apam", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "apam", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "apam", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "apam", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "apam", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "apam", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AttachedDocumentsType_235[] AttachedDocuments {
            // Returns the stored array itself, so a caller that changes an element changes this
            // instance's data too. The result is null until an array has been assigned.
            get {
                return this.m_AttachedDocuments;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here as well.
            set {
                this.m_AttachedDocuments = value;
            }
        }
        
        /// <summary>
        /// Last in sequence in every version: 9 in 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        /// </summary>
        [Description("Подпись заявителя")]
        [AlbProperty("5.20.0", "apam", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "apam", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "apam", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "apam", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "apam", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "apam", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "apam", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantSignature {
            get {
                return this.m_ApplicantSignature;
            }
            set {
                this.m_ApplicantSignature = value;
            }
        }
        
        /// <summary>
        /// Mapped with the cat_ru prefix and the CommonAggregateTypes URI, like DocumentID, rather
        /// than with apam. It takes sequence number 3, pushing every apam element down by one. The
        /// length facets allow 10 to 12 characters. Because it has no 5.20.0 entry, a 5.20.0
        /// mapping that goes by these attributes has no slot for it even when a value is set.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            // Accepts strings of any length, such as 9 or 13 characters, even though the facets
            // above declare 10 to 12.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Appears only from 5.22.0, with sequence number 4 just after INNSign. Its arrival moves
        /// RegistrationReqDoc from 4 to 5 and everything after it by one. The length facets allow 1
        /// to 36 characters, and only 5.22.0 and 5.24.0 URIs are referenced.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            // Unchecked like every other setter in the class. A value set here has no AlbProperty
            // entry for 5.20.0 or 5.21.0, so mappings for those versions have nowhere to place it.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
