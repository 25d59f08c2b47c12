/*
 * Holds one payment-requirement document as a plain set of settable values, and uses attributes to
 * map each value onto the XML layout of many schema versions, from 5.13.2 to 5.26.0. The class
 * computes and checks nothing: every property reads and writes its own private field, and all
 * layout knowledge sits in the attributes. Each WelvavioProperty entry ties a member to one
 * version and records a namespace prefix, element name, namespace URI, a position and whether the
 * value is an XML attribute or element. Where a version changed an element's type or count, a
 * second member with a suffixed name keeps the same element name, and the paired members never
 * share a version.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.RUSCommonAggregateTypes;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust;
    using urn.alnonex.RUDeclCommonAggregateTypesCust;
    
    // The WelvavioClass list names 19 version strings, each with a namespace URI and the root name
    // PaymentRequirements. The URI does not always carry the same version as the key: 5.18.0 and
    // 5.19.0 point at the 5.17.0 URI, and 5.25.0 and 5.26.0 point at the 5.24.0 URI. Documents for
    // those versions therefore share a namespace with the earlier one and differ only by the
    // version key. A version listed here has no member layout except through the matching property
    // entries below, so each member that version uses needs its own entry.
    [Serializable]
    [Description("Решение, требование или уведомление о взыскании денежных средств")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", "PaymentRequirements")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", "PaymentRequirements")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", "PaymentRequirements")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", "PaymentRequirements")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", "PaymentRequirements")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", "PaymentRequirements")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", "PaymentRequirements")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", "PaymentRequirements")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", "PaymentRequirements")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", "PaymentRequirements")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", "PaymentRequirements")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", "PaymentRequirements")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", "PaymentRequirements")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", "PaymentRequirements")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", "PaymentRequirements")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", "PaymentRequirements")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", "PaymentRequirements")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", "PaymentRequirements")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", "PaymentRequirements")]
    public class PaymentRequirementsType_74 : LorvaVelBase
    {
        // The only field with an initializer, so a new instance already carries this mode string
        // while every other field starts as null. Nothing in the class reads, compares or resets
        // the preset.
        private string m_DocumentModeID = "1002030E";
        // Backing text for DocumentID. It is null until set, and assignment does no trimming or
        // length check.
        private string m_DocumentID;
        // Backing text for RefDocumentID. Nothing here links it to m_DocumentID or compares the
        // two.
        private string m_RefDocumentID;
        // Backing text for DocType. Any string is stored, so the codes listed in the description
        // are not enforced here.
        private string m_DocType;
        // The date is kept as raw text, not as a DateTime, so no culture or format conversion
        // happens on set or get.
        private string m_DocDate;
        // Structured registration number used by versions up to 5.14.3. The later plain-text
        // number lives in m_PRSRegNumber__1, and this class never copies one into the other.
        private DocRegNumberType_73 m_PRSRegNumber;
        // Reference to the customs-body aggregate. The setter stores the caller's object itself,
        // so later changes to that object show through this instance.
        private PRSCustomsType_46 m_PRSCustoms;
        // Principal data for the 5.13.x and 5.14.0 layouts. m_PrincipalInfo__1 serves 5.14.2
        // onward with a different type under the same element name.
        private OrganizationType_154 m_PrincipalInfo;
        // Single guarantor used up to 5.14.3. From 5.14.5 the array m_Guarantor__5_14_5 takes its
        // element name.
        private OrganizationBaseType_59 m_Guarantor;
        // Single guarantee reference used up to 5.14.3. From 5.14.5, m_GuaranteeInfo__5_10_0 holds
        // several of the same type.
        private DocumentBaseType_214 m_GuaranteeInfo;
        // The amount is kept as text although its attributes tag it Decimal, so no rounding,
        // parsing or scale adjustment happens in this class.
        private string m_Amount;
        // Text amount stored under the same rules as m_Amount: held unchanged and null until set.
        private string m_PrePaydAmount;
        // Text amount stored under the same rules as m_Amount, mapped in every version.
        private string m_FineAmount;
        // Requisitions object for versions up to 5.14.3. m_PaymentRequisitions__1, of another
        // type, covers 5.14.5 onward.
        private PaymentRequisitionsType_12 m_PaymentRequisitions;
        // Array reference for notices. Null and an empty array are distinct states here, and the
        // getter hands out this same array.
        private NoticePaymentType_23[] m_NoticePayment;
        // Single reference mapped in all 19 versions. No copy is made when it is assigned.
        private CustomDocIDType_239 m_CPCID;
        // Reference to the used-document aggregate, mapped in all 19 versions.
        private DocUsedType_120 m_DocUsed;
        // Array mapped in all versions. As with the other arrays, neither get nor set makes a
        // copy.
        private KDTorCPCIDType_219[] m_KDTorCPCID;
        // Array used by 5.13.2 and 5.13.3 only. Later versions carry the single
        // m_KDTorCPCID_PModeInfo instead.
        private KDTorCPCID_PModeType_118[] m_KDTorCPCID_PMode;
        // Array mapped from 5.13.2 through 5.14.3 and absent from every later version.
        private DocExcessiveAmountType_121[] m_DocExcessiveAmount;
        // Array used by 5.13.2 and 5.13.3 only. From 5.13.4, m_CustomsReceiptInfo takes a slot in
        // the layout instead.
        private CustomsReceiptType_28[] m_CustomsReceipt;
        // Signer aggregate mapped in every version, and placed just before the executor in each of
        // them.
        private CustomsPersonType_70 m_CustomsChief;
        // Executor aggregate mapped in every version. It is the last element through 5.22.0.
        private ExecutorType_192 m_Executor;
        // Text of up to 500 characters, mapped from 5.13.4 through 5.14.3 only.
        private string m_GuaranteePledgeObject;
        // Array of charges mapped from 5.13.4 onward.
        private ChargesRecoverType_162[] m_ChargesRecover;
        // Single aggregate mapped from 5.13.4 onward.
        private KDTorCPCID_PModeInfoType_236 m_KDTorCPCID_PModeInfo;
        // Single receipt aggregate mapped from 5.13.4 onward.
        private CustomsReceiptInfoType_127 m_CustomsReceiptInfo;
        // Place text mapped from 5.14.2 onward, with 1 to 150 characters.
        private string m_PlaceName;
        // Structured decision number for 5.14.2 and 5.14.3 only. m_DecisionNumber__1 holds the
        // text form for later versions.
        private DocRegNumberType_73 m_DecisionNumber;
        // Decision date as raw text, mapped from 5.14.2.
        private string m_DecisionDate;
        // Issue date as raw text, mapped from 5.14.2.
        private string m_IssueDate;
        // Principal data of type RrincipalInfoType_183 for 5.14.2 onward. It shares its element
        // name with m_PrincipalInfo.
        private RrincipalInfoType_183 m_PrincipalInfo__1;
        // Text amount mapped from 5.14.2, stored like m_Amount.
        private string m_PaymentsFeesAmount;
        // Text amount mapped from 5.14.2, stored like m_Amount.
        private string m_PenaltyAmount;
        // Text amount mapped from 5.14.2, stored like m_Amount.
        private string m_PercentAmount;
        // Text code of up to 20 characters, mapped in 5.14.2 and 5.14.3 only.
        private string m_CBC;
        // Short text mapped from 5.14.2 onward. Its length rule comes from a different attribute
        // than the other strings.
        private string m_Paragraph;
        // Plain-text registration number of up to 50 characters, for 5.14.5 onward.
        private string m_PRSRegNumber__1;
        // Plain-text decision number of up to 50 characters, for 5.14.5 onward.
        private string m_DecisionNumber__1;
        // Array of guarantors for 5.14.5 onward.
        private GuarantorType_156[] m_Guarantor__5_14_5;
        // Array of guarantee references for 5.14.5 onward. It has the same element type as
        // m_GuaranteeInfo but can hold several.
        private DocumentBaseType_214[] m_GuaranteeInfo__5_10_0;
        // Requisitions object of type PaymentRequisitionsType_191, for 5.14.5 onward.
        private PaymentRequisitionsType_191 m_PaymentRequisitions__1;
        // Text of 10 to 12 characters, mapped from 5.21.0.
        private string m_INNSign;
        // Text of 1 to 36 characters, mapped from 5.22.0.
        private string m_MCD_ID;
        // Text of 1 to 2 characters, mapped from 5.23.0.
        private string m_TaxPeriod;

        // The constructor sets nothing itself. After construction DocumentModeID holds its preset
        // and every other member is null, including each array member. Code that reads an array or
        // aggregate must therefore allow for null rather than expect an empty value.
        public PaymentRequirementsType_74()
        {
        }

        // This is the only member mapped with the XmlAttribute kind, and it has position 0 in
        // every version. That keeps it apart from the elements, which are numbered from 1. Its
        // prefix is empty in every entry, while the elements use cat_ru or prs. Its 19 entries
        // follow the same version-to-URI pairing as the class-level list, including the reuse of
        // the 5.17.0 and 5.24.0 URIs.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset until a caller assigns something else.
            get { return m_DocumentModeID; }
            // Accepts any text, and also null, which replaces the preset. Nothing restores the
            // preset afterwards.
            set { m_DocumentModeID = value; }
        }

        // The length facets run from 1 to 36, so a 36-character value fits exactly and an empty
        // string is below the recorded minimum. In every version this is element 1 under the
        // cat_ru prefix, but its URI moves on its own schedule. 5.13.2 through 5.20.0 use the
        // 5.10.0 common namespace. 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0
        // through 5.26.0 use 5.24.0.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID
        {
            // Returns whatever was last assigned, or null on a fresh instance.
            get { return m_DocumentID; }
            // Stores the value as given. Attributes are metadata only, so the 1-to-36 facets do
            // not run here, and a 40-character string is kept unchanged.
            set { m_DocumentID = value; }
        }

        // This has the same facets and the same cat_ru URI schedule as DocumentID, and it is
        // element 2 in every version. From 5.21.0, INNSign takes position 3 right after it. From
        // 5.22.0, MCD_ID follows at 4, which pushes every prs element down by one or two places.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID
        {
            // Returns the stored reference text unchanged.
            get { return m_RefDocumentID; }
            // Stores the value without comparing it to DocumentID, so equal or null values are
            // both accepted.
            set { m_RefDocumentID = value; }
        }

        // The description lists seven codes, РБП, ТГП, ТА, РДЗ, УДЗ, РА and УАИ, and the 1-to-3
        // length facets fit them all: ТА has 2 characters and РДЗ has 3. Nothing restricts the
        // value to that list, so any one to three characters meet the facets. The position shifts
        // as common elements are added ahead of it. It is 3 through 5.20.0, then 4 in 5.21.0 once
        // INNSign holds 3, then 5 from 5.22.0 once MCD_ID holds 4.
        [Description("Тип документа: РБП – Решение таможенного органа о взыскании денежных средств в бесспорном порядке; ТГП - Требование об уплате денежных средств по банковской гарантии/договору поручительства; ТА - Требование об уплате денежных средств гарантируюгцим объединением (ассоциацией); РДЗ - Решение об обращении взыскания на денежный залог; УДЗ - Уведомление о взыскании таможенных платежей, специальных, антидемпинговых, компенсацонных пошлин, процентов и пени за счет денежного залога; РА - Уведомление о взыскании таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пени за счет авансовых платежей, излишне уплаченных (взысканных) таможенных платежей, специальных, антидемпинговых, компенсагщонных пошлин, процентов и пени; УАИ - Уведомление о взыскании таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пени за счет авансовых платежей, излишне уплаченных (взысканных) таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пени")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.13.2", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocType
        {
            // Returns the stored code text, or null if none was set.
            get { return m_DocType; }
            // Keeps any string, including one longer than three characters or a code not in the
            // description.
            set { m_DocType = value; }
        }

        // The value is text tagged DateTime in every entry, and it sits directly after DocType in
        // each version. Its position is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. From
        // 5.14.2, PlaceName takes the next position after it.
        [Description("Дата документа")]
        [WelvavioProperty("5.13.2", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "prs", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate
        {
            // Returns the stored date text exactly as assigned.
            get { return m_DocDate; }
            // Accepts any text, even text that is not a date, because the DateTime tag in the
            // attributes does nothing at assignment time.
            set { m_DocDate = value; }
        }

        // This structured number is mapped only for 5.13.2 through 5.14.3. Its position is 5 in
        // the 5.13 line and 5.14.0, then 6 in 5.14.2 and 5.14.3, where PlaceName holds 5. From
        // 5.14.5 the same element name PRSRegNumber belongs to PRSRegNumber__1, a plain string.
        // This member has no entry for those versions, so a value set here is not part of their
        // layout.
        [Description("Регистрационный номер документа")]
        [WelvavioProperty("5.13.2", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocRegNumberType_73 PRSRegNumber
        {
            // Returns the stored aggregate reference, not a copy.
            get { return m_PRSRegNumber; }
            // Stores the caller's object itself, so later edits to that object change this
            // document too.
            set { m_PRSRegNumber = value; }
        }

        // The customs-body aggregate is mapped in every version. Its position traces how fields
        // were added ahead of it. It is 6 in 5.13.2 through 5.14.0. From 5.14.2 to 5.20.0 it is
        // 10, because PlaceName, the registration number, the decision number, DecisionDate and
        // IssueDate fill 5 to 9. It is 11 in 5.21.0 after INNSign arrives, and 12 from 5.22.0
        // after MCD_ID.
        [Description("Таможенные орган")]
        [WelvavioProperty("5.13.2", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "PRSCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PRSCustomsType_46 PRSCustoms
        {
            // Returns the stored aggregate, which is null on a fresh instance.
            get { return m_PRSCustoms; }
            // Stores the reference without checking it or cloning it.
            set { m_PRSCustoms = value; }
        }

        // This member carries the principal for 5.13.2, 5.13.3, 5.13.4 and 5.14.0 only, at
        // position 7, right after PRSCustoms. From 5.14.2 the same element name maps to
        // PrincipalInfo__1 of type RrincipalInfoType_183. The two members never share a version,
        // so a caller must fill the one matching the target version.
        [Description("Сведения о принципале")]
        [WelvavioProperty("5.13.2", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_154 PrincipalInfo
        {
            // Returns the stored organization reference.
            get { return m_PrincipalInfo; }
            // Stores the organization reference as given.
            set { m_PrincipalInfo = value; }
        }

        // This single guarantor is mapped for 5.13.2 through 5.14.3. Its position is 8 through
        // 5.14.0 and 12 in 5.14.2 and 5.14.3, in each case right after the principal member of
        // that layout. From 5.14.5 the element name Guarantor belongs to the array
        // Guarantor__5_14_5, which also sits at 12. A single guarantor stored here has no slot in
        // those later layouts.
        [Description("Сведения о гаранте или лице, несущем солидарную ответственность")]
        [WelvavioProperty("5.13.2", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationBaseType_59 Guarantor
        {
            // Returns the single stored guarantor, or null.
            get { return m_Guarantor; }
            // Stores the reference as given.
            set { m_Guarantor = value; }
        }

        // This single guarantee reference is mapped for 5.13.2 through 5.14.3. It sits directly
        // after Guarantor, at 9 and then at 13. In 5.13.4 through 5.14.3, GuaranteePledgeObject
        // takes the next position after it. From 5.14.5 the array GuaranteeInfo__5_10_0 takes the
        // element name, still at 13, and holds any number of DocumentBaseType_214 entries.
        [Description("Реквизиты банковской гарантии (договора поручительства)")]
        [WelvavioProperty("5.13.2", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 GuaranteeInfo
        {
            // Returns the stored reference.
            get { return m_GuaranteeInfo; }
            // Stores the reference as given.
            set { m_GuaranteeInfo = value; }
        }

        // The value is text tagged Decimal, with facets of 2 fraction digits and 20 total digits.
        // In XSD terms, 1500.75 uses 6 of the 20 digits, and at most 18 digits may come before the
        // point. The position tracks the elements added before it. It is 10 in 5.13.2 and 5.13.3,
        // and 11 in 5.13.4 and 5.14.0, where GuaranteePledgeObject holds 10. It is 15 in 5.14.2
        // and 5.14.3, then 14 from 5.14.5 to 5.20.0 once that member drops out. It is 15 in 5.21.0
        // and 16 from 5.22.0.
        [Description("Сумма денежных средств, авансовых платежей или за счет залога, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.2", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "prs", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Returns the amount text exactly as stored.
            get { return m_Amount; }
            // Keeps the text unchanged. A value with a comma as decimal separator, or with three
            // decimals, is held as is, since nothing here checks the facets.
            set { m_Amount = value; }
        }

        // This amount has the same facets as Amount and sits directly after it in every version.
        // The pairs are 10/11, 11/12, 15/16, 14/15, 15/16 and 16/17 across the layout groups. A
        // value like 100.005 carries three fraction digits, one more than the recorded facet
        // allows.
        [Description("Сумма излишне уплаченных (взысканных) таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.2", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "prs", "PrePaydAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PrePaydAmount
        {
            // Returns the stored text, or null when no over-paid sum was given.
            get { return m_PrePaydAmount; }
            // Stores the text without conversion or digit counting.
            set { m_PrePaydAmount = value; }
        }

        // This amount has the same facets as Amount, but its place depends on the layout. Through
        // 5.14.0 it follows PrePaydAmount directly, at 12 or 13. From 5.14.2, the three amounts
        // PaymentsFeesAmount, PenaltyAmount and PercentAmount sit between them. In 5.14.2
        // PrePaydAmount is 16, those three are 17 to 19, and this is 20. From 5.22.0 the same run
        // is 17, 18 to 20, then 21. From 5.13.4, ChargesRecover follows it directly.
        [Description("Сумма пени и(или) процентов, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.2", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "prs", "FineAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FineAmount
        {
            // Returns the stored amount text.
            get { return m_FineAmount; }
            // Stores the text as given, with no rounding to two places.
            set { m_FineAmount = value; }
        }

        // This requisitions object is mapped for 5.13.2 through 5.14.3. Its position is 13 in
        // 5.13.2 and 5.13.3 and 15 in 5.13.4 and 5.14.0, where ChargesRecover holds 14. It is 22
        // in 5.14.2 and 5.14.3, where CBC follows at 23. From 5.14.5, PaymentRequisitions__1 of
        // type PaymentRequisitionsType_191 takes the element name. Values set on this member have
        // no entry in those versions.
        [Description("Счет Федерального казначейcтва")]
        [WelvavioProperty("5.13.2", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentRequisitionsType_12 PaymentRequisitions
        {
            // Returns the stored requisitions reference.
            get { return m_PaymentRequisitions; }
            // Stores the reference as given.
            set { m_PaymentRequisitions = value; }
        }

        // This array is mapped in all 19 versions. It follows the requisitions member directly,
        // except in 5.14.2 and 5.14.3, where CBC sits between them at 23 and this array is 24.
        // Elsewhere the pairs are 13/14, 15/16, 21/22, 22/23 and 23/24. From 5.14.2, Paragraph
        // takes the position right after it.
        [Description("Уведомление (уточнение к уведомлению) об уплате таможенных платежей, специальных, антидемпинговых, коипенсационных пошлин, процентов и пени")]
        [WelvavioProperty("5.13.2", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "NoticePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public NoticePaymentType_23[] NoticePayment
        {
            // Returns the stored array itself, not a copy. Replacing an element through the result
            // changes this document, and the result is null until an array is assigned.
            get { return m_NoticePayment; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show here as well.
            set { m_NoticePayment = value; }
        }

        // This single reference is mapped in every version. It follows Paragraph wherever
        // Paragraph exists: 26 in 5.14.2, 24 from 5.14.5 to 5.20.0, 25 in 5.21.0 and 26 from
        // 5.22.0. In 5.13.x and 5.14.0, where there is no Paragraph, it follows NoticePayment at
        // 15 or 17.
        [Description("Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [WelvavioProperty("5.13.2", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomDocIDType_239 CPCID
        {
            // Returns the stored reference.
            get { return m_CPCID; }
            // Stores the reference as given.
            set { m_CPCID = value; }
        }

        // This member sits directly after CPCID in every version. The pairs are 15/16, 17/18,
        // 26/27, 24/25, 25/26 and 26/27 across the layout groups. That fixed adjacency means any
        // new element placed between them would shift every later position.
        [Description("Дата и номер книжки МДП (карнета АТА) ")]
        [WelvavioProperty("5.13.2", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "DocUsed", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocUsedType_120 DocUsed
        {
            // Returns the stored reference.
            get { return m_DocUsed; }
            // Stores the reference as given.
            set { m_DocUsed = value; }
        }

        // This array follows DocUsed directly in every version: 17, 19, 28, 26, 27 and 28 across
        // the layout groups. From 5.13.4, KDTorCPCID_PModeInfo takes the next position after it.
        // In 5.13.2 and 5.13.3, KDTorCPCID_PMode holds that slot instead.
        [Description("Реквизиты корректировки декларации на товары или расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, процентов и пени")]
        [WelvavioProperty("5.13.2", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTorCPCIDType_219[] KDTorCPCID
        {
            // Returns the live array, or null if none was set. No defensive copy is made.
            get { return m_KDTorCPCID; }
            // Stores the caller's array without copying it or checking it for null entries.
            set { m_KDTorCPCID = value; }
        }

        // This array of KDTorCPCID_PModeType_118 is mapped only in 5.13.2 and 5.13.3, at position
        // 18, right after KDTorCPCID. From 5.13.4 the single KDTorCPCID_PModeInfo fills the slot
        // after KDTorCPCID under a different element name and type. Data here does not carry over
        // to it.
        [Description("Реквизиты документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [WelvavioProperty("5.13.2", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTorCPCID_PModeType_118[] KDTorCPCID_PMode
        {
            // Returns the stored array itself.
            get { return m_KDTorCPCID_PMode; }
            // Stores the array reference as given.
            set { m_KDTorCPCID_PMode = value; }
        }

        // This array is mapped from 5.13.2 through 5.14.3 and has no entry from 5.14.5 on. Its
        // position is 19 in 5.13.2 and 5.13.3, and 21 in 5.13.4 and 5.14.0, where it sits between
        // KDTorCPCID_PModeInfo at 20 and CustomsReceiptInfo at 22. It is 30 in 5.14.2 and 5.14.3,
        // between 29 and 31 on the same neighbours.
        [Description("Реквизиты документов излишне уплаченных (взысканных) таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [WelvavioProperty("5.13.2", "prs", "DocExcessiveAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "DocExcessiveAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "DocExcessiveAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "DocExcessiveAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "DocExcessiveAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "DocExcessiveAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocExcessiveAmountType_121[] DocExcessiveAmount
        {
            // Returns the stored array itself, null on a fresh instance.
            get { return m_DocExcessiveAmount; }
            // Stores the array reference as given.
            set { m_DocExcessiveAmount = value; }
        }

        // This array is mapped only in 5.13.2 and 5.13.3, at position 20, between
        // DocExcessiveAmount at 19 and CustomsChief at 21. From 5.13.4, the single
        // CustomsReceiptInfo covers receipts under a different element name.
        [Description("Реквизиты таможенной расписки")]
        [WelvavioProperty("5.13.2", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptType_28[] CustomsReceipt
        {
            // Returns the stored array itself.
            get { return m_CustomsReceipt; }
            // Stores the array reference as given.
            set { m_CustomsReceipt = value; }
        }

        // This signer aggregate is mapped in every version and directly precedes Executor in each.
        // The pairs are 21/22, 23/24, 32/33, 29/30, 30/31 and 31/32. Through 5.22.0 it is the
        // second-to-last element. From 5.23.0, TaxPeriod is added after Executor.
        [Description("Подпись начальника (заместителя начальника) таможенного органа")]
        [WelvavioProperty("5.13.2", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_70 CustomsChief
        {
            // Returns the stored signer reference.
            get { return m_CustomsChief; }
            // Stores the reference as given.
            set { m_CustomsChief = value; }
        }

        // The executor is the last element through 5.22.0, at 22, 24, 33, 30, 31 and 32 across the
        // layout groups. From 5.23.0 it stays at 32, and TaxPeriod follows it at 33.
        [Description("Исполнитель")]
        [WelvavioProperty("5.13.2", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExecutorType_192 Executor
        {
            // Returns the stored executor reference.
            get { return m_Executor; }
            // Stores the reference as given.
            set { m_Executor = value; }
        }

        // This text has length facets of 1 to 500, so 500 characters fit and 501 exceed them. It
        // is mapped only from 5.13.4 through 5.14.3, directly after the single GuaranteeInfo, at
        // 10 in 5.13.4 and 5.14.0 and at 14 in 5.14.2 and 5.14.3. Its arrival at 10 is why Amount
        // moves from 10 to 11 between 5.13.3 and 5.13.4.
        [Description("Предмет залога")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.4", "prs", "GuaranteePledgeObject", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "prs", "GuaranteePledgeObject", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "prs", "GuaranteePledgeObject", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "prs", "GuaranteePledgeObject", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteePledgeObject
        {
            // Returns the stored text.
            get { return m_GuaranteePledgeObject; }
            // Stores any text, including an empty string, which is below the recorded minimum of
            // 1.
            set { m_GuaranteePledgeObject = value; }
        }

        // This array is mapped from 5.13.4 onward and always directly follows FineAmount. The
        // pairs are 13/14 in 5.13.4, 20/21 in 5.14.2, 19/20 from 5.14.5, 20/21 in 5.21.0 and 21/22
        // from 5.22.0. In 5.13.4 and 5.14.0 the original PaymentRequisitions follows it, and from
        // 5.14.5 PaymentRequisitions__1 does.
        [Description("Сведения о начислениях на день принятия решения, подлежащих взысканию")]
        [WelvavioProperty("5.13.4", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "ChargesRecover", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChargesRecoverType_162[] ChargesRecover
        {
            // Returns the stored array itself.
            get { return m_ChargesRecover; }
            // Stores the array reference as given.
            set { m_ChargesRecover = value; }
        }

        // This single aggregate is mapped from 5.13.4 onward and directly follows KDTorCPCID in
        // each version. The pairs are 19/20, 28/29, 26/27, 27/28 and 28/29. It holds the slot that
        // the KDTorCPCID_PMode array filled in 5.13.2 and 5.13.3, but under its own element name
        // and type.
        [Description("Сведения о реквизитах документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [WelvavioProperty("5.13.4", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "KDTorCPCID_PModeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTorCPCID_PModeInfoType_236 KDTorCPCID_PModeInfo
        {
            // Returns the stored reference.
            get { return m_KDTorCPCID_PModeInfo; }
            // Stores the reference as given.
            set { m_KDTorCPCID_PModeInfo = value; }
        }

        // This single aggregate is mapped from 5.13.4 onward. While DocExcessiveAmount exists it
        // comes right after it: 22 after 21, and 31 after 30. From 5.14.5 that array is gone, so
        // this member follows KDTorCPCID_PModeInfo directly at 28, then 29 in 5.21.0 and 30 from
        // 5.22.0. CustomsChief comes next in every layout.
        [Description("Сведения о таможенных расписках")]
        [WelvavioProperty("5.13.4", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "CustomsReceiptInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptInfoType_127 CustomsReceiptInfo
        {
            // Returns the stored reference.
            get { return m_CustomsReceiptInfo; }
            // Stores the reference as given.
            set { m_CustomsReceiptInfo = value; }
        }

        // This text has length facets of 1 to 150 and is mapped from 5.14.2 onward. It directly
        // follows DocDate: 5 after 4, then 6 in 5.21.0 and 7 from 5.22.0. Its arrival at 5 is why
        // PRSRegNumber moves from 5 to 6 between 5.14.0 and 5.14.2.
        [Description("Населенный пункт")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.2", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "prs", "PlaceName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Returns the stored place text.
            get { return m_PlaceName; }
            // Stores the text without length checks.
            set { m_PlaceName = value; }
        }

        // This structured decision number is mapped only in 5.14.2 and 5.14.3, at 7. From 5.14.5
        // the same element name maps to DecisionNumber__1, a 1-to-50-character string, also at 7.
        // Only one of the two is in the layout for any version.
        [Description("Номер принятого решения о взыскании таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
        [WelvavioProperty("5.14.2", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocRegNumberType_73 DecisionNumber
        {
            // Returns the stored reference.
            get { return m_DecisionNumber; }
            // Stores the reference as given.
            set { m_DecisionNumber = value; }
        }

        // This text is tagged DateTime and mapped from 5.14.2 onward, directly after the decision
        // number of that layout. Its position is 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        [Description("Дата принятого решения о взыскании таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
        [WelvavioProperty("5.14.2", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "prs", "DecisionDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate
        {
            // Returns the date text as stored.
            get { return m_DecisionDate; }
            // Accepts any text, since the DateTime tag is metadata only.
            set { m_DecisionDate = value; }
        }

        // This text is tagged DateTime and mapped from 5.14.2, one position after DecisionDate in
        // every version: 9, then 10, then 11. PRSCustoms follows it.
        [Description("Дата выдачи постановления  о взыскании таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
        [WelvavioProperty("5.14.2", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "prs", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Returns the date text as stored.
            get { return m_IssueDate; }
            // Accepts any text, including text that is not a date.
            set { m_IssueDate = value; }
        }

        // This aggregate of type RrincipalInfoType_183 takes the element name PrincipalInfo from
        // 5.14.2 onward. It directly follows PRSCustoms: 10/11 through 5.20.0, 11/12 in 5.21.0 and
        // 12/13 from 5.22.0. The earlier OrganizationType_154 member has no entry in these
        // versions.
        [Description("Сведения о принципале")]
        [WelvavioProperty("5.14.2", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "PrincipalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RrincipalInfoType_183 PrincipalInfo__1
        {
            // Returns the stored reference.
            get { return m_PrincipalInfo__1; }
            // Stores the reference as given.
            set { m_PrincipalInfo__1 = value; }
        }

        // This is the first of three amounts mapped from 5.14.2 onward, each with the same
        // 2-fraction, 20-total-digit facets as Amount. It directly follows PrePaydAmount: 16/17 in
        // 5.14.2, 15/16 from 5.14.5, 16/17 in 5.21.0 and 17/18 from 5.22.0. PenaltyAmount and
        // PercentAmount come next, in that order.
        [Description("Сумма таможенных платежей, специальный, антидемпинговых и компенсационных пошлин, подлежащая взысканию за счет имущества, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "prs", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentsFeesAmount
        {
            // Returns the stored amount text.
            get { return m_PaymentsFeesAmount; }
            // Stores the text as given, with no digit or scale check.
            set { m_PaymentsFeesAmount = value; }
        }

        // This amount uses the same facets as Amount and sits one position after
        // PaymentsFeesAmount: 18 in 5.14.2, 17 from 5.14.5, 18 in 5.21.0 and 19 from 5.22.0.
        [Description("Сумма пеней, подлежащая взысканию за счет имущества, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "prs", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PenaltyAmount
        {
            // Returns the stored amount text.
            get { return m_PenaltyAmount; }
            // Stores the text as given.
            set { m_PenaltyAmount = value; }
        }

        // This amount uses the same facets and sits one position after PenaltyAmount: 19, 18, 19
        // and 20 across the groups. FineAmount comes right after it. So from 5.14.2 the five
        // amounts from PrePaydAmount to FineAmount take a run such as 16 to 20.
        [Description("Сумма процентов, подлежащая взысканию за счет имущества, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "prs", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PercentAmount
        {
            // Returns the stored amount text.
            get { return m_PercentAmount; }
            // Stores the text as given.
            set { m_PercentAmount = value; }
        }

        // This text has length facets of 1 to 20 and is mapped only in 5.14.2 and 5.14.3, at 23.
        // There it sits between PaymentRequisitions at 22 and NoticePayment at 24. No later
        // version has an entry for it.
        [Description("Код бюджетной классификации для перечисления денежных средств")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.2", "prs", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "prs", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CBC
        {
            // Returns the stored code text.
            get { return m_CBC; }
            // Stores the text without length checks.
            set { m_CBC = value; }
        }

        // Unlike the other text members, this one is limited by StringLength from DataAnnotations
        // rather than by the Welvavio length pair. StringLength(1) sets only a maximum of one
        // character. Its minimum stays 0, so an empty string passes this attribute. Positions: 25
        // in 5.14.2 and 5.14.3, 23 from 5.14.5, 24 in 5.21.0 and 25 from 5.22.0. In every version
        // it sits between NoticePayment and CPCID.
        [Description("Номер пункта части 10 статьи 80 ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которым принято решение")]
        [StringLength(1)]
        [WelvavioProperty("5.14.2", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "prs", "Paragraph", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Paragraph
        {
            // Returns the stored text, which may be longer than one character, because nothing
            // checks it on assignment.
            get { return m_Paragraph; }
            // Attributes do not run when a property is set, so a two-character value is kept here
            // despite the StringLength limit.
            set { m_Paragraph = value; }
        }

        // This plain-text form of the element PRSRegNumber is mapped from 5.14.5 onward, with
        // length facets of 1 to 50. A 50-character number fits, and 51 characters exceed the
        // facet. Its position is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, right after
        // PlaceName.
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.5", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "prs", "PRSRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PRSRegNumber__1
        {
            // Returns the stored number text.
            get { return m_PRSRegNumber__1; }
            // Stores the text. It is not linked to the structured PRSRegNumber member, so setting
            // one leaves the other unchanged.
            set { m_PRSRegNumber__1 = value; }
        }

        // This is the text form of the decision number for 5.14.5 onward, with the same 1-to-50
        // facets as PRSRegNumber__1. It directly follows that member: 6/7, 7/8 and 8/9 across the
        // groups.
        [Description("Номер принятого решения о взыскании таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.5", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "prs", "DecisionNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionNumber__1
        {
            // Returns the stored text.
            get { return m_DecisionNumber__1; }
            // Stores the text and does not touch the structured DecisionNumber member.
            set { m_DecisionNumber__1 = value; }
        }

        // This array takes the element name Guarantor from 5.14.5 onward, so these layouts can
        // carry several guarantors where earlier ones carried one. It directly follows
        // PrincipalInfo__1: 11/12, 12/13 in 5.21.0 and 13/14 from 5.22.0.
        [Description("Сведения о гаранте и (или) лице, несущем солидарную ответственность")]
        [WelvavioProperty("5.14.5", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuarantorType_156[] Guarantor__5_14_5
        {
            // Returns the stored array itself, null until set.
            get { return m_Guarantor__5_14_5; }
            // Stores the caller's array without copying it.
            set { m_Guarantor__5_14_5 = value; }
        }

        // This array of DocumentBaseType_214 takes the element name GuaranteeInfo from 5.14.5
        // onward. It is the same type as the earlier single member, but repeatable. It directly
        // follows Guarantor__5_14_5 at 13, 14 and 15 across the groups, and Amount comes next.
        [Description("Реквизиты банковской гарантии (договора поручительства, договора залога)")]
        [WelvavioProperty("5.14.5", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "GuaranteeInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214[] GuaranteeInfo__5_10_0
        {
            // Returns the stored array itself.
            get { return m_GuaranteeInfo__5_10_0; }
            // Stores the caller's array without copying it.
            set { m_GuaranteeInfo__5_10_0 = value; }
        }

        // This requisitions object of type PaymentRequisitionsType_191 takes the element name
        // PaymentRequisitions from 5.14.5 onward. It directly follows ChargesRecover: 20/21, 21/22
        // and 22/23. NoticePayment comes right after it.
        [Description("Счет Федерального казначейcтва")]
        [WelvavioProperty("5.14.5", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "prs", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentRequisitionsType_191 PaymentRequisitions__1
        {
            // Returns the stored reference.
            get { return m_PaymentRequisitions__1; }
            // Stores the reference as given.
            set { m_PaymentRequisitions__1 = value; }
        }

        // This text has length facets of 10 to 12, so values of 10, 11 or 12 characters fit, while
        // 9 or 13 do not. It uses the cat_ru prefix and the common-types URI, mapped from 5.21.0
        // at position 3 between RefDocumentID and the prs elements. Its URI follows the same
        // schedule as DocumentID: the 5.21.0 URI in 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
        // 5.24.0 after that.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text.
            get { return m_INNSign; }
            // Stores the text without checking its length.
            set { m_INNSign = value; }
        }

        // This text has length facets of 1 to 36 and uses the cat_ru prefix. It is mapped from
        // 5.22.0 at position 4, right after INNSign. 5.22.0 and 5.23.0 use the 5.22.0 common URI,
        // and 5.24.0 through 5.26.0 use the 5.24.0 one. Its arrival is why DocType moves from 4 to
        // 5 between 5.21.0 and 5.22.0.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text.
            get { return m_MCD_ID; }
            // Stores the text without checking its length.
            set { m_MCD_ID = value; }
        }

        // This text has length facets of 1 to 2, so "1" and "12" fit and "123" exceeds them. It is
        // mapped from 5.23.0 at position 33, after Executor at 32, which makes it the last element
        // in those layouts. 5.25.0 and 5.26.0 reuse the 5.24.0 URI, as the class-level list does.
        [Description("Налоговый период")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.23.0", "prs", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "prs", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "prs", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "prs", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxPeriod
        {
            // Returns the stored text, or null for versions or callers that never set it.
            get { return m_TaxPeriod; }
            // Stores the text without checking its length.
            set { m_TaxPeriod = value; }
        }
    }
}
