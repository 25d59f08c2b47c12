/*
 * Holds one act recording the sealing of premises, stores and archives during an on-site customs
 * audit as a flat set of fields, each exposed through a get/set pair that stores and returns the
 * value with no checks, parsing or copying. All per-format knowledge lives in attributes: the
 * class and its properties carry one entry per supported format version from 5.13.3 to 5.26.0,
 * giving the XML namespace, prefix, name and an order number for that version. Some properties
 * appear only in later versions, and their arrival shifts the order numbers of the elements after
 * them. Dates, times and a yes/no flag are held as strings and tagged with the kind the attributes
 * name. Only DocumentModeID starts with a value; every other field is null until assigned.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSealingRooms {
    /// <summary>
    ///Акт опечатывания помещений, складов, архивов и иных мест нахождения (хранения) документов и товаров, в отношении которых проводится выездная таможенная проверка
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Акт опечатывания помещений, складов, архивов и иных мест нахождения (хранения) документов и товаров, в отношении которых проводится выездная таможенная проверка")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", "ActSealingRooms")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", "ActSealingRooms")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", "ActSealingRooms")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", "ActSealingRooms")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", "ActSealingRooms")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", "ActSealingRooms")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", "ActSealingRooms")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", "ActSealingRooms")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", "ActSealingRooms")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", "ActSealingRooms")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", "ActSealingRooms")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", "ActSealingRooms")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", "ActSealingRooms")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", "ActSealingRooms")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", "ActSealingRooms")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", "ActSealingRooms")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", "ActSealingRooms")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", "ActSealingRooms")]
    public class ActSealingRoomsType_142 : LorvaVelBase {
        // Backs DocumentID and stays null until a caller assigns it. The attributes bound the text
        // to 1 to 36 characters and give it order 1 under the cat_ru prefix in every listed
        // version, but those bounds live only in attribute data, so the setter stores an
        // out-of-range value unchanged.
        private string m_DocumentID;
        // Backs RefDocumentID, the identifier of an earlier document this act points back to. It
        // has the same 1 to 36 character bounds and cat_ru prefix as m_DocumentID and holds order
        // 2 in every listed version, so it always follows DocumentID directly whatever else
        // shifts.
        private string m_RefDocumentID;
        // Backs Customs, a composite from the AuditCommonAggregateTypesCust namespace. It is
        // stored by reference, so the object a caller assigns is the very object later read back,
        // and a change made to it through either side is seen by both.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_Customs;
        // Backs ActDate. It is held as text although the attributes tag it "DateTime", so no date
        // parsing or format checking happens in this class and whatever string is assigned is
        // exactly what the getter returns.
        private string m_ActDate;
        // Backs ActPlace. The attributes allow 1 to 150 characters, a wider range than the 36
        // allowed for the identifiers, and as with them the bound is declared only, not checked
        // when the value is set.
        private string m_ActPlace;
        // Backs DecisionPerformAudit, a composite from the AuditCommonAggregateTypesCust namespace
        // carrying the details of the decision to run the audit; null until assigned, and shared
        // by reference with whoever assigned it.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_DecisionPerformAudit;
        // Backs AuditOrganization, the audited party, again a composite from the
        // AuditCommonAggregateTypesCust namespace; a reference field that starts as null and is
        // never filled in by this class itself.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;
        // Backs Owner. Its type OwnerType_54 is written without a namespace, so it resolves from
        // this class's own namespace or the imported ones, unlike the fully qualified composite
        // types declared around it.
        private OwnerType_54 m_Owner;
        // Backs Witnesses, an array of WitnessesType_89. The array is stored and returned as the
        // same instance, so editing or replacing its elements after assignment changes what the
        // property yields without any setter call.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Witnesses;
        // Backs Other and uses the same element type as m_Witnesses, so witnesses and other
        // present persons are described by one structure and told apart only by which property
        // holds them and by their order numbers, 9 and 10 up to 5.20.0.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Other;
        // Backs NamePlaceInfo, an array of NamePlaceInfoType_69 describing the sealed places. A
        // null array and an empty array are distinct states here, because nothing in this class
        // turns one into the other.
        private NamePlaceInfoType_69[] m_NamePlaceInfo;
        // Backs Goods, an array of GoodsBaseType_75 from the CommonAggregateTypes namespace, while
        // the attributes put the element that wraps them in the act's own namespace under the asr
        // prefix.
        private urn.alnonex.CommonAggregateTypes.GoodsBaseType_75[] m_Goods;
        // Backs Docs, an array of DocsType_2, a type that, like OwnerType_54, is named without
        // namespace qualification and so resolves through this namespace or the imported ones.
        private DocsType_2[] m_Docs;
        // Backs SealingDate. The attributes tag it "DateTime", yet it is kept as a string and
        // apart from m_SealingTime, so the date and time of sealing are two separate texts that
        // this class never combines or compares.
        private string m_SealingDate;
        // Backs SealingTime. It carries the same "DateTime" tag as m_SealingDate and is likewise
        // stored as plain text, so the exact form written into it is left entirely to the caller.
        private string m_SealingTime;
        // Backs SealingMethod, an array of strings tagged "String[]". Length attributes of 1 and
        // 250 sit on the property as a whole; the setter checks neither the number of entries nor
        // the length of any entry.
        private string[] m_SealingMethod;
        // Backs Comment, an array of strings like m_SealingMethod but with length attributes of 1
        // and 500, the largest bound declared on this class.
        private string[] m_Comment;
        // Backs CommentSignature, an array of PersonSignatureType_195. It is held separately from
        // m_Comment, so nothing here ties the third signature to the third comment or requires the
        // two arrays to have the same length.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_CommentSignature;
        // Backs OwnersSignature, a single SecondExempReceivedType_143 composite. From 5.22.0 on it
        // sits at order 21, right before the two elements that exist only from 5.23.0.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_OwnersSignature;
        // Backs INNSign. The attributes bound it to 10 to 12 characters and list it only for
        // versions 5.21.0 and later, where it takes order 3 under the cat_ru prefix and pushes
        // Customs and every later element back by one.
        private string m_INNSign;
        // Backs MCD_ID, bounded to 1 to 36 characters and listed only from 5.22.0, where it takes
        // order 4 directly after INNSign and pushes the elements from Customs onward back by a
        // further one.
        private string m_MCD_ID;
        // Backs CustodyReceipt, a single PersonSignatureType_195, the same type as each entry of
        // m_CommentSignature. The attributes list it only from 5.23.0, at order 22.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustodyReceipt;
        // Backs ResponsibilityMeasures. It is held as a string while the attributes tag it
        // "Boolean", and it is listed only from 5.23.0 at order 23, the highest order number on
        // the class.
        private string m_ResponsibilityMeasures;

        /// <summary>
        ///Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Unlike every other property, this one starts with a value: the getter yields the
            // preset from the field initializer until a caller replaces it. It is also the only
            // property whose attributes use the XmlAttribute kind, each entry with an empty prefix
            // and order 0.
            get {
                // Reads the field directly, so once null has been assigned later reads return null
                // rather than the preset, because nothing in the class restores the initial value.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty string, with no comparison against
            // the preset; unlike the identifier properties, no length attributes are declared for
            // this one.
            set {
                // Overwrites the preset for this instance only; every other instance, existing or
                // new, still starts from the initializer value.
                this.m_DocumentModeID = value;
            }
        }

        
        // The field initializer runs as each instance is created, ahead of any constructor body,
        // so every new act carries this preset. It is declared after its property and apart from
        // the other backing fields at the top, yet plays the same role for DocumentModeID.
        private string m_DocumentModeID = "1006915E";
        
        /// <summary>
        ///Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Returns what was last assigned, or null on a new instance; no identifier is
            // generated here, so a caller that needs one has to assign it.
            get {
                // No trimming or case change happens on read, so the value comes back exactly as
                // stored. The namespace attached to this element moves from CommonAggregateTypes
                // 5.10.0 for versions up to 5.20.0 to 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0,
                // then 5.24.0 for 5.24.0 to 5.26.0.
                return this.m_DocumentID;
            }
            // The 1 to 36 character bounds are attribute data only; an empty string or a
            // 40-character string passes through this setter unchanged.
            set {
                // Replaces the previous identifier outright. Nothing here links this value to
                // RefDocumentID, so the two may be equal or differ freely.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        ///Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Returns null when the act refers to no earlier document, since the class gives this
            // field no default.
            get {
                // A plain field read with no fallback to DocumentID when unset, so an unset
                // reference never borrows the act's own identifier.
                return this.m_RefDocumentID;
            }
            // Carries the same declared 1 to 36 bounds as DocumentID, and as there the setter
            // itself does not enforce them.
            set {
                // Stores the given reference identifier as is, replacing any earlier one.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        ///Наименование таможенного органа, выпустившего Акт
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа, выпустившего Акт")]
        [WelvavioProperty("5.13.3", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 Customs {
            // Worked example of the order shift: for versions up to 5.20.0 the attributes give
            // Customs order 3; in 5.21.0 INNSign takes order 3 and Customs becomes 4; from 5.22.0
            // MCD_ID takes order 4 and Customs becomes 5, through 5.26.0.
            get {
                // Returns the same CustomsIssuedType_4 instance that was assigned, not a copy, so
                // mutations through the returned object alter this act.
                return this.m_Customs;
            }
            // Any CustomsIssuedType_4 instance or null is accepted; the property has no length or
            // other bound attributes.
            set {
                // Assigning a new object detaches the old one from this act; an object also
                // assigned to another act stays shared between them.
                this.m_Customs = value;
            }
        }

        /// <summary>
        ///Дата составления Акта
        /// </summary>
        [System.ComponentModel.Description("Дата составления Акта")]
        [WelvavioProperty("5.13.3", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "asr", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate {
            // Returns the stored text without parsing, so a malformed date is handed back exactly
            // as it was written in.
            get {
                // Reads the field as stored. ActDate follows the same shift as Customs: order 4 up
                // to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 onward.
                return this.m_ActDate;
            }
            // Accepts any string, even one that is not a date at all; the "DateTime" tag is
            // attribute data, not a check made here.
            set {
                // Replaces the stored date text, with no link kept to SealingDate or SealingTime.
                this.m_ActDate = value;
            }
        }

        /// <summary>
        ///Место составления Акта
        /// </summary>
        [System.ComponentModel.Description("Место составления Акта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.3", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "asr", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActPlace {
            // Returns the place text or null; the class supplies no default place.
            get {
                // Reads the field unchanged. Its order is 5 up to 5.20.0, 6 in 5.21.0 and 7 from
                // 5.22.0.
                return this.m_ActPlace;
            }
            // The 1 to 150 character bounds are declared on the property only, so a longer text is
            // still accepted by this setter.
            set {
                // Overwrites the stored place text.
                this.m_ActPlace = value;
            }
        }

        /// <summary>
        ///Реквизиты Решения о проведении выездной таможенной проверки
        /// </summary>
        [System.ComponentModel.Description("Реквизиты Решения о проведении выездной таможенной проверки")]
        [WelvavioProperty("5.13.3", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 DecisionPerformAudit {
            // Returns the decision composite or null. Its order moves from 6 up to 5.20.0 to 7 in
            // 5.21.0 and to 8 from 5.22.0, one step per cat_ru element added in front of it.
            get {
                // Hands back the stored reference itself, not a copy.
                return this.m_DecisionPerformAudit;
            }
            // Accepts any ResolutionInfoType_229 or null without inspecting its contents.
            set {
                // Replaces the reference; the previous decision object is no longer reachable
                // through this act.
                this.m_DecisionPerformAudit = value;
            }
        }

        /// <summary>
        ///Проверяемое лицо
        /// </summary>
        [System.ComponentModel.Description("Проверяемое лицо")]
        [WelvavioProperty("5.13.3", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization {
            // Returns the audited party or null. Its order is 7 up to 5.20.0, 8 in 5.21.0 and 9
            // from 5.22.0.
            get {
                // Returns the stored AuditOrganizationType_240 reference, so changes made to it
                // through the result also change this act.
                return this.m_AuditOrganization;
            }
            // Takes any value of the declared type, null included, with no checks.
            set {
                // Overwrites the stored reference.
                this.m_AuditOrganization = value;
            }
        }

        /// <summary>
        ///Владелец помещений или его представитель
        /// </summary>
        [System.ComponentModel.Description("Владелец помещений или его представитель")]
        [WelvavioProperty("5.13.3", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public OwnerType_54 Owner {
            // Returns the owner or representative record, or null. Its order is 8 up to 5.20.0, 9
            // in 5.21.0 and 10 from 5.22.0.
            get {
                // Returns the same OwnerType_54 instance that was stored.
                return this.m_Owner;
            }
            // Accepts null or any OwnerType_54 instance; nothing here relates it to
            // AuditOrganization, so the two may describe the same party or different ones.
            set {
                // Replaces the stored owner reference.
                this.m_Owner = value;
            }
        }

        /// <summary>
        ///Понятые
        /// </summary>
        [System.ComponentModel.Description("Понятые")]
        [WelvavioProperty("5.13.3", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Witnesses {
            // Returns the witnesses array, null if never set. Its order is 9 up to 5.20.0, 10 in
            // 5.21.0 and 11 from 5.22.0.
            get {
                // Returns the stored array instance itself, so writing into the result, for
                // example replacing its first element, changes this act directly.
                return this.m_Witnesses;
            }
            // Accepts any array, null or empty, of any length; no count of witnesses is declared
            // or enforced.
            set {
                // Stores the caller's array rather than a copy, so later changes the caller makes
                // to that array also show here.
                this.m_Witnesses = value;
            }
        }

        /// <summary>
        ///Иные лица
        /// </summary>
        [System.ComponentModel.Description("Иные лица")]
        [WelvavioProperty("5.13.3", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "Other", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Other {
            // Returns the array of other present persons, or null. Its order is 10 up to 5.20.0,
            // 11 in 5.21.0 and 12 from 5.22.0.
            get {
                // Returns the stored array instance, shared with whoever assigned it.
                return this.m_Other;
            }
            // Any WitnessesType_89 array is accepted, even the very array assigned to Witnesses;
            // nothing here keeps the two apart.
            set {
                // Keeps the reference given; it does not merge with or replace the Witnesses
                // array.
                this.m_Other = value;
            }
        }

        /// <summary>
        ///Сведения о помещениях, складах, архивах и иных местах нахождения (хранения) документов и товаров, в отношении которых производится выездная таможенная проверка
        /// </summary>
        [System.ComponentModel.Description("Сведения о помещениях, складах, архивах и иных местах нахождения (хранения) документов и товаров, в отношении которых производится выездная таможенная проверка")]
        [WelvavioProperty("5.13.3", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "NamePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public NamePlaceInfoType_69[] NamePlaceInfo {
            // Returns the place descriptions, or null. Its order is 11 up to 5.20.0, 12 in 5.21.0
            // and 13 from 5.22.0.
            get {
                // Returns the stored array itself, so edits to its entries act on this object.
                return this.m_NamePlaceInfo;
            }
            // Accepts any array of NamePlaceInfoType_69 including an empty one, which stays
            // distinct from null.
            set {
                // Stores the caller's array instance as is.
                this.m_NamePlaceInfo = value;
            }
        }

        /// <summary>
        ///Товары, находящиеся в опечатанном помещении
        /// </summary>
        [System.ComponentModel.Description("Товары, находящиеся в опечатанном помещении")]
        [WelvavioProperty("5.13.3", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GoodsBaseType_75[] Goods {
            // Returns the goods array, or null. Its order is 12 up to 5.20.0, 13 in 5.21.0 and 14
            // from 5.22.0.
            get {
                // Returns the stored array instance, not a copy.
                return this.m_Goods;
            }
            // Accepts any GoodsBaseType_75 array; no count or content of goods is checked.
            set {
                // Keeps a reference to the caller's array, so both sides see the same entries
                // afterwards.
                this.m_Goods = value;
            }
        }

        /// <summary>
        ///Документы, находящиеся в опечатанном помещении
        /// </summary>
        [System.ComponentModel.Description("Документы, находящиеся в опечатанном помещении")]
        [WelvavioProperty("5.13.3", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "Docs", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public DocsType_2[] Docs {
            // Returns the documents array, or null. Its order is 13 up to 5.20.0, 14 in 5.21.0 and
            // 15 from 5.22.0.
            get {
                // Returns the stored DocsType_2 array instance.
                return this.m_Docs;
            }
            // Accepts any array of DocsType_2, null or empty included, without validation.
            set {
                // Replaces the stored reference with the caller's array.
                this.m_Docs = value;
            }
        }

        /// <summary>
        ///Дата опечатывания
        /// </summary>
        [System.ComponentModel.Description("Дата опечатывания")]
        [WelvavioProperty("5.13.3", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "asr", "SealingDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SealingDate {
            // Returns the sealing date text, or null. Its order is 14 up to 5.20.0, 15 in 5.21.0
            // and 16 from 5.22.0, always one before SealingTime.
            get {
                // Reads the field without parsing; the "DateTime" tag does not turn the value into
                // a date.
                return this.m_SealingDate;
            }
            // Accepts any string; nothing compares the sealing date with ActDate, so either may
            // come first.
            set {
                // Overwrites the stored text; SealingTime is untouched.
                this.m_SealingDate = value;
            }
        }

        /// <summary>
        ///Время опечатывания
        /// </summary>
        [System.ComponentModel.Description("Время опечатывания")]
        [WelvavioProperty("5.13.3", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "asr", "SealingTime", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SealingTime {
            // Returns the sealing time text, or null. Its order is 15 up to 5.20.0, 16 in 5.21.0
            // and 17 from 5.22.0.
            get {
                // Reads the stored string as is, with no time parsing.
                return this.m_SealingTime;
            }
            // Accepts any string; the "DateTime" tag on this property is attribute data only.
            set {
                // Replaces the stored time text without touching SealingDate.
                this.m_SealingTime = value;
            }
        }

        /// <summary>
        ///Способ опечатывания (оттиски печати, пломбы, содержание оттиска)
        /// </summary>
        [System.ComponentModel.Description("Способ опечатывания (оттиски печати, пломбы, содержание оттиска)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.3", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "asr", "SealingMethod", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealingMethod {
            // Returns the array of sealing method texts, or null. Its order is 16 up to 5.20.0, 17
            // in 5.21.0 and 18 from 5.22.0.
            get {
                // Returns the stored array instance, so writing into it changes this act's sealing
                // methods directly.
                return this.m_SealingMethod;
            }
            // Takes any string array; the 1 and 250 length attributes are not applied here to the
            // array or to its entries, and null entries are kept.
            set {
                // Stores the caller's array instance rather than a copy.
                this.m_SealingMethod = value;
            }
        }

        /// <summary>
        ///Замечания, заявления, сделанные при опечатывании
        /// </summary>
        [System.ComponentModel.Description("Замечания, заявления, сделанные при опечатывании")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.3", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "asr", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            // Returns the array of comments made at sealing, or null when none were recorded. Its
            // order is 17 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0.
            get {
                // Returns the stored array instance unchanged.
                return this.m_Comment;
            }
            // Accepts any string array; the 1 and 500 length attributes are not enforced by this
            // setter.
            set {
                // Replaces the comments array; CommentSignature is not adjusted to match its
                // length.
                this.m_Comment = value;
            }
        }

        /// <summary>
        ///Подпись лица, сделавшего замечание или заявление
        /// </summary>
        [System.ComponentModel.Description("Подпись лица, сделавшего замечание или заявление")]
        [WelvavioProperty("5.13.3", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "CommentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] CommentSignature {
            // Returns the signatures array, or null. Its order is 18 up to 5.20.0, 19 in 5.21.0
            // and 20 from 5.22.0, directly after Comment.
            get {
                // Returns the stored array instance, shared with the caller.
                return this.m_CommentSignature;
            }
            // Accepts any PersonSignatureType_195 array, of any length relative to Comment.
            set {
                // Stores the given array reference.
                this.m_CommentSignature = value;
            }
        }

        /// <summary>
        ///Подпись проверяемого лица или его представитля
        /// </summary>
        [System.ComponentModel.Description("Подпись проверяемого лица или его представитля")]
        [WelvavioProperty("5.13.3", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "OwnersSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 OwnersSignature {
            // Returns the owner's signature composite, or null. Its order is 19 up to 5.20.0, 20
            // in 5.21.0 and 21 from 5.22.0.
            get {
                // Returns the stored SecondExempReceivedType_143 reference itself.
                return this.m_OwnersSignature;
            }
            // Accepts any instance or null; nothing ties it to Owner.
            set {
                // Overwrites the stored reference.
                this.m_OwnersSignature = value;
            }
        }

        /// <summary>
        ///ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, or null. For versions before 5.21.0 the attributes list no
            // entry at all for this property, so a value set here has no placement defined for
            // those versions.
            get {
                // Reads the field unchanged; in 5.21.0 and later it sits at order 3 under the
                // cat_ru prefix.
                return this.m_INNSign;
            }
            // The 10 to 12 character bounds are declared only; an 8-character string is stored
            // just the same.
            set {
                // Replaces the stored value.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value, or null. The attributes list it only from 5.22.0, so
            // versions 5.13.3 to 5.21.0 define no placement for it.
            get {
                // Reads the field as stored; where listed it holds order 4 under the cat_ru
                // prefix.
                return this.m_MCD_ID;
            }
            // The 1 to 36 character bounds are attribute data only and are not checked on
            // assignment.
            set {
                // Overwrites the stored value.
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        ///Расписка проверяемого лица или его представителя о принятии под охрану опечатанного помещения, иного места
        /// </summary>
        [System.ComponentModel.Description("Расписка проверяемого лица или его представителя о принятии под охрану опечатанного помещения, иного места")]
        [WelvavioProperty("5.23.0", "asr", "CustodyReceipt", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "asr", "CustodyReceipt", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "asr", "CustodyReceipt", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "asr", "CustodyReceipt", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustodyReceipt {
            // Returns the custody receipt signature, or null. Only versions 5.23.0 to 5.26.0 list
            // it, at order 22.
            get {
                // Returns the stored PersonSignatureType_195 reference, not a copy.
                return this.m_CustodyReceipt;
            }
            // Accepts any instance or null; it may even be the same object as one of the
            // CommentSignature entries.
            set {
                // Replaces the stored reference.
                this.m_CustodyReceipt = value;
            }
        }

        /// <summary>
        ///С мерами ответственности за вскрытие помещения, иного опечатанного места ознакомлен
        /// </summary>
        [System.ComponentModel.Description("С мерами ответственности за вскрытие помещения, иного опечатанного места ознакомлен")]
        [WelvavioProperty("5.23.0", "asr", "ResponsibilityMeasures", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "asr", "ResponsibilityMeasures", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "asr", "ResponsibilityMeasures", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "asr", "ResponsibilityMeasures", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ResponsibilityMeasures {
            // Returns the acknowledgement text, or null. Only versions 5.23.0 to 5.26.0 list it,
            // at order 23, the last position on the class.
            get {
                // Returns the string as stored; it is not converted to a bool even though the
                // attributes tag it "Boolean".
                return this.m_ResponsibilityMeasures;
            }
            // Accepts any string, so the textual form of the acknowledgement flag is left to the
            // caller.
            set {
                // Overwrites the stored text.
                this.m_ResponsibilityMeasures = value;
            }
        }
    }
}
