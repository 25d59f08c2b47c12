/*
 * Holds one preliminary-information document about goods arriving by rail as a plain property bag.
 * Every public property reads and writes its own private field with no logic in between, and only
 * m_DocumentModeID starts with a value. Each property carries one AlbProperty attribute per format
 * version it belongs to, giving a prefix, an element name, a namespace string, an integer argument
 * and an XmlElement or XmlAttribute kind. AlbClass lists fourteen versions from 5.14.3 to 5.26.0,
 * and some later versions reuse an earlier namespace string: 5.14.5 points at 5.14.3, 5.18.0 and
 * 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. No call order is required, and the length
 * rules exist only as attributes that nothing in this class enforces.
 */
namespace urn.alnonex.Information.CustomsDocuments.RWPreliminary
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    /// <summary>
    /// Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Евразийского экономического союза железнодорожным транспортом
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Евразийского экономического союза железнодорожным транспортом")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", "RWPreliminary")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", "RWPreliminary")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", "RWPreliminary")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", "RWPreliminary")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", "RWPreliminary")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", "RWPreliminary")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", "RWPreliminary")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", "RWPreliminary")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", "RWPreliminary")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", "RWPreliminary")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", "RWPreliminary")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", "RWPreliminary")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", "RWPreliminary")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", "RWPreliminary")]
    public class RWPreliminaryType_30 : AlbModelBase 
    {
        
        // No initializer, so this is null on a new instance until DocumentID is assigned. The 1 to
        // 36 character range declared on the property is never checked when this field is written,
        // so an empty or longer string is stored as is.
        private string m_DocumentID;
        
        // Identifier of the document this one refers to. It starts null, has the same declared 1
        // to 36 range as m_DocumentID, and is fully independent of it: nothing here compares the
        // two, so equal or missing values are both accepted.
        private string m_RefDocumentID;
        
        // Nested header object of a type declared elsewhere. Only the reference is stored, so the
        // caller and this document share one instance, and changes made through the caller's
        // reference after assignment show up here as well.
        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        
        // Short marker string whose property declares StringLength(2), which sets only an upper
        // bound. A longer or empty string still reaches this field unchanged if it is assigned
        // through the setter.
        private string m_ElectronicDocumentSign;
        
        // Registration number object. It has the same type as m_RefRegNumber, so either field can
        // hold the same kind of value, and only the property used decides which element name the
        // value is tagged with.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RegNumber;
        
        // Registration number of the earlier submission that this one repeats. It stays null
        // unless the caller sets it; nothing copies it from m_RegNumber or derives it from that
        // field.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RefRegNumber;
        
        // Array of usage codes that may be null, empty or of any length, because no count limit is
        // declared anywhere in this class. The per-item length rule is only an attribute on the
        // property.
        private string[] m_UsageCode;
        
        // Arrival place details as a single nested object, null until set.
        private EntryCheckPointDetailsType_93 m_EntryCheckPointDetails;
        
        // Details of the party that submits the information, held under the type name as it
        // stands; null until set.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 m_DeclarantDetails;
        
        // Single nested object describing the arriving transport; null until set, and it holds no
        // link to m_ConsignmentDetails.
        private BorderTransportDetailsType_24 m_BorderTransportDetails;
        
        // Array of consignment entries kept exactly as supplied: same element order, duplicates
        // kept, null entries allowed. A null array and an empty array are different states, and
        // this class does not merge them.
        private ConsignmentDetailsType_168[] m_ConsignmentDetails;
        
        // Carrier object tagged only for versions up to 5.22.0. From 5.23.0 the property has no
        // attribute, and m_CarrierDetails, which has the same description text but a different
        // type, takes integer 14, the value this one had in 5.22.0.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_PICarrierInfo;
        
        // Stores details tagged only for 5.14.3 through 5.16.0. In later versions no attribute
        // covers this property, yet the field still keeps whatever value was assigned.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.StoreDetailsType_18 m_StoresInfo;
        
        // Spare parts details tagged for the same four versions as m_StoresInfo, with integer 14
        // where stores have 13, so within those versions the two follow one another.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 m_SparePartsInfo;
        
        // Array tagged from 5.17.0 on. Its first integer is 13, the value StoresInfo had in 5.16.0
        // and earlier, so it takes that slot once stores and spare parts are no longer tagged.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[] m_ControlledItemsDetails;
        
        // Tagged only from 5.21.0, with a declared length of 10 to 12 characters. A 9-character or
        // 13-character value lies outside that range but is still stored unchanged.
        private string m_INNSign;
        
        // Tagged only from 5.22.0, with the same 1 to 36 length range as DocumentID. It starts
        // null, and older versions have no attribute for it at all.
        private string m_MCD_ID;
        
        // Carrier object tagged from 5.23.0 on. It starts null and is separate from
        // m_PICarrierInfo, so setting one leaves the other as it was.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215 m_CarrierDetails;
        
        // The only field with an initializer, so each new instance already returns this string
        // from DocumentModeID. Setting the property to null or to another string replaces it, and
        // nothing restores the initial value afterwards.
        private string m_DocumentModeID = "1006827E";
        
        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored string. In every one of the fourteen versions this is the only
            // property tagged with the XmlAttribute kind, and its integer argument is 0 in all of
            // them.
            get
            {
                // This may be null if a caller cleared the property, even though the field starts
                // with a value.
                return this.m_DocumentModeID;
            }
            // Overwrites the initial string without a check. Because the property is tagged for
            // all fourteen versions, the stored value is the same whichever version's attribute a
            // reader looks at.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string DocumentID
        {
            // The integer argument is 1 in every version. The namespace string is
            // CommonAggregateTypes 5.10.0 for 5.14.3 through 5.20.0, then 5.21.0, then 5.22.0 for
            // 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value with no length check. For example, a 40-character string exceeds
            // AlbMaxLength(36) but is kept, and an empty string falls below AlbMinLength(1) but is
            // also kept.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string RefDocumentID
        {
            // Integer 2 in every version, with the same cat_ru prefix and the same
            // namespace-string mapping per version as DocumentID.
            get
            {
                return this.m_RefDocumentID;
            }
            // Accepts null, so a document without a referenced identifier is simply this property
            // left at or set to null.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [AlbProperty("5.14.3", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo
        {
            // Its integer moves as properties are added before it: 3 up to 5.20.0, 4 in 5.21.0
            // when INNSign takes 3, and 5 from 5.22.0 when MCD_ID also takes 4.
            get
            {
                // Returns the shared reference, not a copy; a caller that modifies the returned
                // object modifies this document's header.
                return this.m_EECEDocHeaderAddInfo;
            }
            // Replaces the reference. The previous object is no longer held here but stays valid
            // wherever else it is referenced.
            set
            {
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        
        /// <summary>
        /// Признак электронного документа "ЭД"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа \"ЭД\"")]
        [StringLength(2)]
        [AlbProperty("5.14.3", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign
        {
            // Integer 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. That is the same one-step
            // shifts as EECEDocHeaderAddInfo, so the gap between the two stays one.
            get
            {
                return this.m_ElectronicDocumentSign;
            }
            // StringLength(2) from System.ComponentModel.DataAnnotations only describes the limit.
            // Assigning a three-character string here succeeds, and it takes a separate validation
            // step to report it.
            set
            {
                this.m_ElectronicDocumentSign = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер предварительной информации, содержащей обязательный состав сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации, содержащей обязательный состав сведен" +
            "ий")]
        [AlbProperty("5.14.3", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RegNumber
        {
            // Integer 5, then 6 in 5.21.0, then 7 from 5.22.0. The rwp namespace string follows
            // the class-level mapping, so 5.18.0 and 5.19.0 name the 5.17.0 namespace.
            get
            {
                return this.m_RegNumber;
            }
            // The reference is stored as given. Assigning the same object to RefRegNumber as well
            // makes both properties share one instance.
            set
            {
                this.m_RegNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер предварительной информации, в отношении которой осуществляется повторное представление предварительной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации, в отношении которой осуществляется повт" +
            "орное представление предварительной информации")]
        [AlbProperty("5.14.3", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RefRegNumber
        {
            // Integer 6, then 7, then 8, always one above RegNumber in the same version, for
            // example 7 and 8 in 5.22.0.
            get
            {
                return this.m_RefRegNumber;
            }
            // Setting this does not touch RegNumber; the two registration numbers are kept apart
            // only by which property receives them.
            set
            {
                this.m_RefRegNumber = value;
            }
        }
        
        /// <summary>
        /// Код цели представления предварительной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код цели представления предварительной информации")]
        [EachStringLength(2)]
        [AlbProperty("5.14.3", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rwp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] UsageCode
        {
            // Integer 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The type string in the
            // attribute is String[] rather than String, the only such entry among these
            // properties.
            get
            {
                // Returns the same array instance that is stored, so writing an element through
                // the result changes this document without calling the setter.
                return this.m_UsageCode;
            }
            // Stores the array reference without copying or checking each code against
            // EachStringLength(2). A later change to the caller's array is therefore visible here.
            set
            {
                this.m_UsageCode = value;
            }
        }
        
        /// <summary>
        /// Место прибытия товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.14.3", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public EntryCheckPointDetailsType_93 EntryCheckPointDetails
        {
            // Integer 8, then 9 in 5.21.0, then 10 from 5.22.0, with the rwp prefix and the
            // version-matched namespace string.
            get
            {
                return this.m_EntryCheckPointDetails;
            }
            // Null is accepted and clears the arrival place; no default object is created in its
            // place.
            set
            {
                this.m_EntryCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// Лицо, представившее предварительную информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, представившее предварительную информацию")]
        [AlbProperty("5.14.3", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 DeclarantDetails
        {
            // Integer 9, then 10, then 11, tracking the same two shifts caused by INNSign in
            // 5.21.0 and MCD_ID in 5.22.0.
            get
            {
                return this.m_DeclarantDetails;
            }
            // Replaces the declarant reference without a check.
            set
            {
                this.m_DeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского эко" +
            "номического союза")]
        [AlbProperty("5.14.3", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public BorderTransportDetailsType_24 BorderTransportDetails
        {
            // Integer 10, then 11 in 5.21.0, then 12 from 5.22.0.
            get
            {
                return this.m_BorderTransportDetails;
            }
            // Stores the reference as given; null removes the transport details.
            set
            {
                this.m_BorderTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [AlbProperty("5.14.3", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentDetailsType_168[] ConsignmentDetails
        {
            // Integer 11, then 12, then 13. In 5.22.0 that makes the sequence ConsignmentDetails
            // 13, PICarrierInfo 14, ControlledItemsDetails 15.
            get
            {
                // Returns the live array, so adding entries requires building a new array and
                // assigning it, because the length of a .NET array cannot change.
                return this.m_ConsignmentDetails;
            }
            // Keeps the caller's array instance. Two documents given the same array share every
            // later change to its elements.
            set
            {
                this.m_ConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийског" +
            "о экономического союза")]
        [AlbProperty("5.14.3", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 PICarrierInfo
        {
            // Tagged for 5.14.3 through 5.22.0 only, with integer 12, then 13 in 5.21.0, then 14
            // in 5.22.0. A value set here has no attribute to match it under 5.23.0 or later.
            get
            {
                return this.m_PICarrierInfo;
            }
            // Assignment works the same in every version. Nothing here clears or moves the value
            // when a version without an attribute for this property is used.
            set
            {
                this.m_PICarrierInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о припасах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о припасах")]
        [AlbProperty("5.14.3", "rwp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.StoreDetailsType_18 StoresInfo
        {
            // Tagged for 5.14.3, 5.14.5, 5.15.0 and 5.16.0 only, each with integer 13 and the rwp
            // prefix.
            get
            {
                return this.m_StoresInfo;
            }
            // Stores the value with no link to ControlledItemsDetails, so both can hold data at
            // once even though their versions do not overlap.
            set
            {
                this.m_StoresInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта" +
            "")]
        [AlbProperty("5.14.3", "rwp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 SparePartsInfo
        {
            // Tagged for the same four versions as StoresInfo, each with integer 14, the highest
            // integer in those versions.
            get
            {
                return this.m_SparePartsInfo;
            }
            // Stores the reference as given; null is accepted.
            set
            {
                this.m_SparePartsInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о припасах, запасных частях и оборудовании, подлежащие указанию при предоставлении предварительной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о припасах, запасных частях и оборудовании, подлежащие указанию при предоставлен" +
            "ии предварительной информации")]
        [AlbProperty("5.17.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[] ControlledItemsDetails
        {
            // Integer 13 for 5.17.0 through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. That makes it
            // the last in sequence in each version where it is tagged.
            get
            {
                // Returns the stored array itself; elements may be null, as nothing filters them.
                return this.m_ControlledItemsDetails;
            }
            // Keeps the array reference; the count of items is whatever the caller supplies, zero
            // included.
            set
            {
                this.m_ControlledItemsDetails = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Integer 3 in every tagged version, which is why the rwp properties after it each
            // move up by one from 5.21.0. It uses the cat_ru prefix, and its namespace string is
            // 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0.
            get
            {
                return this.m_INNSign;
            }
            // AlbMinLength(10) and AlbMaxLength(12) are not applied here. An 11-character string
            // is inside the range, but any other length is stored just the same.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Integer 4 from 5.22.0 on, right after INNSign. Its arrival pushes
            // EECEDocHeaderAddInfo from 4 to 5 and the later rwp properties up by one more.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the string without the 1 to 36 length check; null leaves it absent.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийског" +
            "о экономического союза")]
        [AlbProperty("5.23.0", "rwp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215 CarrierDetails
        {
            // Tagged for 5.23.0 through 5.26.0 with integer 14, between ConsignmentDetails at 13
            // and ControlledItemsDetails at 15. Its type differs from PICarrierInfo's.
            get
            {
                return this.m_CarrierDetails;
            }
            // Setting this leaves PICarrierInfo unchanged, and nothing converts a value from one
            // carrier type to the other.
            set
            {
                this.m_CarrierDetails = value;
            }
        }
    }
}
