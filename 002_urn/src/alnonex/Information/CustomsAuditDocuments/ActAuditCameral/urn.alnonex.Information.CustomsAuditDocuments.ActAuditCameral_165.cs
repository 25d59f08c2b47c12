/*
 * Holds one cameral customs audit act as private fields behind plain get/set properties, and the
 * accessors shown only store and return values. Attributes on the class list each supported schema
 * version from 5.9.0 to 5.26.0 and pair it with an XML element namespace. Several versions share
 * one namespace: 5.11.0, 5.12.0, 5.13.0 and 5.13.1 all point at the 5.10.0 namespace, and 5.25.0
 * and 5.26.0 reuse 5.24.0. Each property repeats the same version list with its own element name,
 * namespace, order and XML kind. A new version therefore needs a matching entry on the class and
 * on every property to keep them aligned. The class is declared partial and derives from
 * LorvaVel.LorvaVelBase, so any behaviour beyond storage is not in these accessors.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    
    
    /// <summary>
    /// Акт камеральной таможенной проверки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Акт камеральной таможенной проверки")]
    [LorvaVel.AlbClassAttribute(class_version="5.11.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.12.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.13.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.13.1", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.13.2", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.13.3", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.13.4", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.14.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.14.2", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.14.3", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.14.5", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.15.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.16.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.17.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.18.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.19.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.20.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.21.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.22.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.23.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.24.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.25.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.26.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.9.0", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", element_name="ActAuditCameral")]
    [LorvaVel.AlbClassAttribute(class_version="5.9.1", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", element_name="ActAuditCameral")]
    public partial class ActAuditCameralType_165 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing value for DocumentID. The property declares a length of 1 to 36 characters, but
        /// the accessor does not check it, so this field can still hold null, empty or longer text
        /// if a caller assigns it.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing value for RefDocumentID, under the same 1 to 36 length declarations as
        /// m_DocumentID. It is a separate field, so an act can carry its own identifier and the
        /// identifier of the source document side by side without one overwriting the other.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Act number, held as a composite NumberType_169 object rather than plain text. The same
        /// type also backs m_DecisionPerformAudit, so a change to NumberType_169 affects both the
        /// act number and the decision reference.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ActNumber;

        /// <summary>
        /// Start of the audit, kept as text. Nothing in the shown accessors parses it, so format
        /// and validity are whatever the caller supplied.
        /// </summary>
        private string m_BeginAuditDate;

        /// <summary>
        /// End of the audit, also text. Because no parsing or comparison happens here, an end that
        /// precedes m_BeginAuditDate is stored without complaint, and any ordering rule has to be
        /// checked by the code that fills or reads the act.
        /// </summary>
        private string m_EndAuditDate;

        /// <summary>
        /// Start of the audited period, as text. It is kept apart from the audit's own start date,
        /// since the period checked and the time spent checking it are different ranges.
        /// </summary>
        private string m_BeginAuditPeriodDate;

        /// <summary>
        /// End of the audited period, as text. m_AuditPeriod holds a composite AuditPeriodType_175
        /// for what looks like the same span, so the two may be filled independently and nothing
        /// here keeps them consistent.
        /// </summary>
        private string m_EndAuditPeriodDate;

        /// <summary>
        /// Single free-text value. Unlike m_Resolution or m_OtherInfo it is not an array, so only
        /// one entry can be stored.
        /// </summary>
        private string m_Article;

        /// <summary>
        /// Commission members as an array of PersonType_193. The same element type backs
        /// m_ListAttractedPersons, but the arrays are separate, so a person in one list does not
        /// appear in the other unless a caller adds them to both.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193[] m_ListCommission;

        /// <summary>
        /// One AuditOrganizationType_240 object from the shared audit aggregate namespace, not an
        /// array, so an act names a single organization.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;

        /// <summary>
        /// Questions as an array of QuestionsType_234. The type is unqualified, so it resolves in
        /// this class's own namespace rather than in the shared aggregate types used by the
        /// neighbouring fields.
        /// </summary>
        private QuestionsType_234[] m_Questions;

        /// <summary>
        /// Audit documents as an array of AuditDocType_163, another type local to this namespace.
        /// Order within the array is kept as assigned.
        /// </summary>
        private AuditDocType_163[] m_AuditDocuments;

        /// <summary>
        /// Audit actions as an array of AuditActionType_104 from this namespace.
        /// </summary>
        private AuditActionType_104[] m_AuditActions;

        /// <summary>
        /// Disorders found, as an array of DisorderType_167 from the shared audit aggregate
        /// namespace.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DisorderType_167[] m_AuditDisorders;

        /// <summary>
        /// Total damage amount kept as a string, not a number. No arithmetic happens in this class,
        /// so rounding, precision and overflow never arise here and are left to whoever parses the
        /// value.
        /// </summary>
        private string m_DamageTotalAmount;

        /// <summary>
        /// Currency code for m_DamageTotalAmount, also text. The pair is not linked by any check
        /// here, so an amount can be stored without a code and the reverse.
        /// </summary>
        private string m_DamageCurrencyCode;

        /// <summary>
        /// Administrative violations as an array of AdminViolationType_161 from this namespace.
        /// </summary>
        private AdminViolationType_161[] m_AdminViolations;

        /// <summary>
        /// Resolution text as a string array, so it can hold several separate entries rather than
        /// one block.
        /// </summary>
        private string[] m_Resolution;

        /// <summary>
        /// Additional sheet number kept as a string. It is not an integer, so leading zeros or
        /// non-digit characters survive unchanged.
        /// </summary>
        private string m_AdditionalSheetNumber;

        /// <summary>
        /// Commission signatures as an array of PersonSignatureType_195 from the general
        /// CommonAggregateTypes namespace, not from the audit-specific aggregate namespace used by
        /// m_ListCommission.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_CommissionSignature;

        /// <summary>
        /// Date part of a separate moment, as text. It is paired with m_SecExempTime, so a full
        /// moment needs both fields read together.
        /// </summary>
        private string m_SecExempDate;

        /// <summary>
        /// Time part matching m_SecExempDate. It is also text, and no combined value is built in
        /// the accessors shown.
        /// </summary>
        private string m_SecExempTime;

        /// <summary>
        /// Single SecondExempReceivedType_143 object from the shared audit aggregate namespace.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;

        /// <summary>
        /// Customs body as one CustomsType_148 from CommonAggregateTypes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// One CustomsPersonType_70 from CommonAggregateTypes. It holds a single person, unlike the
        /// array-based person lists above.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        /// Free-text code field. Any allowed set of values is not enforced by a plain string field.
        /// </summary>
        private string m_IdentKindAudit;

        /// <summary>
        /// Another free-text kind field, stored as given.
        /// </summary>
        private string m_AuditFieldKind;

        /// <summary>
        /// Decision reference, held in the same NumberType_169 shape as m_ActNumber.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionPerformAudit;

        /// <summary>
        /// Place of the act as a single string.
        /// </summary>
        private string m_ActPlace;

        /// <summary>
        /// Single StopProlongAuditType_151 value. m_StopProlongAudit__5_14_3 below holds an array
        /// of the same type, so code that reads one shape must not assume the other is filled.
        /// </summary>
        private StopProlongAuditType_151 m_StopProlongAudit;

        /// <summary>
        /// Audit period as a composite AuditPeriodType_175, separate from the two text boundaries
        /// in m_BeginAuditPeriodDate and m_EndAuditPeriodDate.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 m_AuditPeriod;

        /// <summary>
        /// Further persons as a PersonType_193 array. It is a distinct array from m_ListCommission
        /// despite sharing the element type.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193[] m_ListAttractedPersons;

        /// <summary>
        /// Extra information as a string array of separate text entries.
        /// </summary>
        private string[] m_OtherInfo;

        /// <summary>
        /// Subjects inspected as an array of SubjectInspectionType_193. The numeric suffix matches
        /// PersonType_193, but the two are different types in different namespaces, so they are not
        /// interchangeable.
        /// </summary>
        private SubjectInspectionType_193[] m_SubjectInspection;

        /// <summary>
        /// Array of DTInfoType_97 entries from this namespace.
        /// </summary>
        private DTInfoType_97[] m_DTInfo;

        /// <summary>
        /// Approval date of the act, kept as unparsed text like the other dates in this class.
        /// </summary>
        private string m_DateApprovalAct;

        /// <summary>
        /// Array of StopProlongAuditType_151, the same element type as the single-valued
        /// m_StopProlongAudit. Both fields exist side by side, so setting one leaves the other
        /// untouched.
        /// </summary>
        private StopProlongAuditType_151[] m_StopProlongAudit__5_14_3;

        /// <summary>
        /// Single BasementType_130 object from this namespace.
        /// </summary>
        private BasementType_130 m_Basement;

        /// <summary>
        /// Audit description as a string array, one element per text entry.
        /// </summary>
        private string[] m_AuditDescription;

        /// <summary>
        /// Single string value, stored as given.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Plain string value, with no length or format rule applied by a field declaration.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.11.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.12.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.1", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.2", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.3", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.4", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.2", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.3", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.5", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.15.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.16.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.17.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.18.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.19.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.20.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.21.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.22.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.23.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.24.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.25.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.26.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.9.0", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.9.1", client_namespace="", element_name="DocumentModeID", element_namespace="urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", client_is_array=false, client_order=0, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlAttribute, base_type="String")]
        public string DocumentModeID {
            // The attributes above map DocumentModeID to an XML attribute, not an element, with
            // order 0 and an empty prefix. Its namespace follows the class namespace for each
            // version, for example version 5.14.5 points at the ActAuditCameral 5.14.3 namespace,
            // just as the class entry for 5.14.5 does.
            get {
                // Returns whatever the setter last stored, with no conversion or default
                // substitution.
                return this.m_DocumentModeID;
            }
            // The setter only stores the value. No version-specific handling happens in the
            // accessor even though the attributes differ by version.
            set {
                // Assignment replaces the previous value outright, so null is accepted and clears
                // the value.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute(client_version="5.11.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.12.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.1", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.2", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.3", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.4", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.2", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.3", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.5", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.15.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.16.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.17.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.18.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.19.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.20.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.21.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.21.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.22.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.22.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.23.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.22.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.24.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.24.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.25.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.24.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.26.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.24.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.9.0", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.8.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.9.1", client_namespace="cat_ru", element_name="DocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.8.0", client_is_array=false, client_order=1, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        public string DocumentID {
            // DocumentID is an XML element with order 1 and the cat_ru prefix. Its namespace
            // tracks CommonAggregateTypes rather than the class namespace. For example, version
            // 5.13.2 maps the class to the ActAuditCameral 5.13.2 namespace but maps DocumentID to
            // CommonAggregateTypes 5.10.0. Versions 5.9.0 and 5.9.1 use 5.8.0, and 5.24.0 through
            // 5.26.0 use 5.24.0.
            get {
                // Returns the stored identifier unchanged. The 1 to 36 character limits from the
                // attributes are not applied on read.
                return this.m_DocumentID;
            }
            // The setter accepts any string, including empty, null or one longer than 36
            // characters. The declared limits stay as metadata for whatever reads the attributes.
            set {
                // Overwrites the stored identifier. No copy or trimming is done.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute(client_version="5.11.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.12.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.1", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.2", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.3", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.13.4", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.2", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.3", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.14.5", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.15.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.16.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.17.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.18.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.19.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.20.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.10.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.21.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.21.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.22.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.22.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.23.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.22.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.24.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.24.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.25.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.24.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.26.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.24.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.9.0", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.8.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        [LorvaVel.AlbPropertyAttribute(client_version="5.9.1", client_namespace="cat_ru", element_name="RefDocumentID", element_namespace="urn:alnonex:CommonAggregateTypes:5.8.0", client_is_array=false, client_order=2, client_kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, base_type="String")]
        public string RefDocumentID {
            // RefDocumentID uses the same per-version namespaces as DocumentID but order 2, so it
            // comes after DocumentID in the element ordering for every listed version. For
            // example, version 5.22.0 places both under CommonAggregateTypes 5.22.0 with orders 1
            // and 2.
            get {
                // Returns the stored reference identifier as is. No fallback to DocumentID occurs
                // when it is unset.
                return this.m_RefDocumentID;
            }
            // Stores the reference identifier without checking the declared 1 to 36 length or
            // comparing it with DocumentID.
            set {
                // Replaces any earlier value, and null is accepted like any other string.
                this.m_RefDocumentID = value;
            }
        }
    }
}
