/*
 * Holds the data of a decision issued after a customs audit as a set of private fields, exposed
 * through get/set properties that read and write those fields unchanged. The class-level
 * WelvavioClass attributes pair each of twenty-four version labels with a namespace URN and the
 * element name DecisionCustomsAudit, and several labels share one URN: 5.13.0 and 5.13.1 both
 * point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 both point at 5.24.0. Each property repeats
 * this with one WelvavioProperty attribute per label, giving its XML name, prefix, namespace,
 * position number and whether it is an attribute or an element. The accessors do no validation or
 * conversion, so declared limits such as WelvavioMaxLength are not enforced by the code shown
 * here.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
    /// <summary>
    /// Решение по результатам таможенной проверки (тип)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Решение по результатам таможенной проверки (тип)")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
        "", "DecisionCustomsAudit")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1" +
        "", "DecisionCustomsAudit")]
    public partial class DecisionCustomsAuditType_136 : LorvaVelBase {
        
        // Backing store for DocumentID. Like every reference field here it starts as null, and the
        // getter returns null until something assigns a value.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, the identifier of the source document. It is kept apart
        // from m_DocumentID, so the two can hold the same or different strings without any link
        // between them.
        private string m_RefDocumentID;
        
        // The decision number and the act number below share the NumberType_169 type from the
        // AuditCommonAggregateTypesCust namespace. Each field holds its own reference, and nothing
        // here copies one into the other.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionNumber;
        
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ActNumber;
        
        // The audit-kind identifier is held as plain text. No set of allowed codes is checked in
        // this class.
        private string m_IdentKindAudit;
        
        // This field and m_CustomsAuthorizing have the same CustomsIssuedType_4 type but are
        // separate values. m_CustomsIssuedDecision__1 further down has the same base name with a
        // different type, CustomsIssuedType_28, and the suffix is what tells the two apart.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsIssuedDecision;
        
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsAuthorizing;
        
        // CustomsOrderType_54 is written without a namespace prefix, unlike the neighbouring
        // fields whose types are fully qualified with AuditCommonAggregateTypesCust.
        private CustomsOrderType_54 m_CustomsAuthorizingOrder;
        
        // This is the first of three audit-organization fields. The other two are
        // m_AuditOrganization__1, of type AuditOrganizationType_9, and m_AuditOrganization__2, of
        // type ControlOrganizationType_129. Each has its own type, so a value in one is not
        // visible through the others.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;
        
        // An array field; it stays null until assigned. A null reference and a zero-length array
        // are different values, and this class does not turn one into the other.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193[] m_CustomsPersons;
        
        // Also an array of DisorderType_167 items, with the same null-versus-empty distinction as
        // m_CustomsPersons.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DisorderType_167[] m_AuditDisorders;
        
        // The damage amount is kept as a string, not a number. A value such as "1500.00" stays
        // text here, with no parsing, rounding or range check, and the currency code in the next
        // field is not checked against it.
        private string m_DamageTotalAmount;
        
        private string m_DamageCurrencyCode;
        
        // m_Decisions holds plain strings, while m_Decisions__1 further down holds DecisionsType_3
        // items. The suffix separates two fields with the same base name and different element
        // types.
        private string[] m_Decisions;
        
        // The date and time parts are held in two separate strings. Nothing in this class combines
        // them or checks that they form a valid moment.
        private string m_SecExempDate;
        
        private string m_SecExempTime;
        
        // SecondExempReceivedType_143 comes from the shared aggregate namespace.
        // m_SecondExempReceived__1 uses SecondExempReceivedType_205 instead, so the two fields are
        // independent values.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
        
        // Two appeal fields of different types sit side by side: Appeals_132 here and
        // AppealsType_176 in m_Appeals__1.
        private Appeals_132 m_Appeals;
        
        private AppealsType_176 m_Appeals__1;
        
        // The previous-decision number reuses NumberType_169, the same type as m_DecisionNumber
        // and m_ActNumber.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_PrevDecisionNumber;
        
        // Same type as m_CustomsIssuedDecision, kept as a separate reference for the previous
        // decision. m_CustomsIssuedPrevDecision__1 holds the CustomsIssuedType_28 form.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsIssuedPrevDecision;
        
        // The reason text is free-form, with no length limit declared in this class.
        private string m_Reason;
        
        // Change records for other data, as an array that is null until assigned.
        private ChangeOtherType_63[] m_ChangeOther;
        
        private DecisionsType_3[] m_Decisions__1;
        
        // Change records for decisions, typed separately from both m_Decisions and m_Decisions__1.
        private ChangeDecisionsType_185[] m_ChangeDecisions;
        
        // Goods data comes in three arrays: m_GoodsInfo, m_GoodsInfoLP and m_GoodsInfoTSLP, each
        // with its own item type. Each one is followed by a ChangeType_245 array of changes.
        private GoodsInfoType_223[] m_GoodsInfo;
        
        // ChangeType_245 is the item type of four change arrays: this one, m_ChangeInfoLP,
        // m_ChangeInfoTSLP and m_ChangeSuspendedGoodsInfo. They are separate arrays, and items of
        // the same type can be placed in any of them.
        private ChangeType_245[] m_ChangeGoodsInfo;
        
        private GoodsInfoLPType_221[] m_GoodsInfoLP;
        
        // Change records paired with m_GoodsInfoLP. Nothing here checks that the two arrays have
        // matching lengths.
        private ChangeType_245[] m_ChangeInfoLP;
        
        private GoodsInfoTSLPType_11[] m_GoodsInfoTSLP;
        
        // Change records paired with m_GoodsInfoTSLP, under the same rule: the lengths are not
        // linked.
        private ChangeType_245[] m_ChangeInfoTSLP;
        
        // One of two direction-by-post fields. This one uses DirectionByPostType_24 from the
        // aggregate namespace, and m_DirectionByPost__1 uses DirectionByPostType_240.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DirectionByPostType_24 m_DirectionByPost;
        
        // The post-control number is stored as a string, so leading zeros or letters are kept
        // exactly as assigned.
        private string m_NumberPostControl;
        
        // The link to a customs-control case is held as text, with no format check in this class.
        private string m_ConnectCaseCustomsControl;
        
        private CustomsIssuedType_28 m_CustomsIssuedDecision__1;
        
        private CustomsIssuedType_28 m_CustomsIssuedPrevDecision__1;
        
        private AuditOrganizationType_9 m_AuditOrganization__1;
        
        // Suspended-goods data, whose change records live in m_ChangeSuspendedGoodsInfo.
        private SuspendedGoodsInfoType_8[] m_SuspendedGoodsInfo;
        
        private ChangeType_245[] m_ChangeSuspendedGoodsInfo;
        
        private SecondExempReceivedType_205 m_SecondExempReceived__1;
        
        private DirectionByPostType_240 m_DirectionByPost__1;
        
        // Attached files are kept as an array of AttachedFileType_214 items, which is null until
        // assigned.
        private AttachedFileType_214[] m_AttachedFile;
        
        private string m_Comment;
        
        // The document kind is kept as a string, separate from DocumentModeID. The two values are
        // not compared or derived from each other here.
        private string m_DocKind;
        
        private ControlOrganizationType_129 m_AuditOrganization__2;
        
        // The registration-country details use CountryDetailsType_100 from the
        // RUSCommonAggregateTypes namespace. It is the only field whose type comes from that
        // namespace.
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_RegistrationCountry;
        
        // Plain string fields; as with the others, no format or length rule is applied when they
        // are stored.
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The getter returns the stored reference directly. For every version label,
            // DocumentModeID is declared as an XmlAttribute at position 0 with an empty prefix, in
            // the same namespace URN that the class attribute gives for that label. DocumentID and
            // RefDocumentID, by contrast, are cat_ru elements at positions 1 and 2.
            get {
                return this.m_DocumentModeID;
            }
            // The setter assigns with no checks, so null or any other string replaces the previous
            // value.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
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
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // The getter returns whatever was last assigned, or null if nothing was. The namespace
            // declared for this element does not follow the class namespace. For label 5.20.0 the
            // class URN ends in DecisionCustomsAudit:5.20.0, but DocumentID is declared under
            // CommonAggregateTypes:5.10.0. For label 5.9.1 it is declared under
            // CommonAggregateTypes:5.8.0.
            get {
                return this.m_DocumentID;
            }
            set {
                // The value is stored without trimming or length checks. A 37-character string is
                // kept here as given, even though WelvavioMaxLength(36) declares it too long.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // The getter returns the stored value, or null if it was never set. The namespaces for
            // this element follow the same per-label pattern as DocumentID: 5.10.0 for labels
            // 5.11.0 through 5.20.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
            // 5.26.0.
            get {
                return this.m_RefDocumentID;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(36) are declared on this property, but
            // the setter applies neither of them, so any string, or null, is stored exactly as
            // passed in.
            set {
                this.m_RefDocumentID = value;
            }
        }
    }
}
