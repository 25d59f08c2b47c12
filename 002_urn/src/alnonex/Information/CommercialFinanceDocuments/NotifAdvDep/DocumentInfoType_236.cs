/*
 * Holds one document-information record of the advance-deposit notification as ten plain
 * properties: customs office, kind of record, kind of recovery, document requisites, participant,
 * correction data, amount, receipt data, receiving signature and document signature. Each property
 * pairs a private backing field with a getter and setter that do no checking. The attached
 * AlbClass and AlbProperty attributes are the only place that ties each property to an XML element
 * name, a namespace per schema version and a position number. Callers fill the properties in any
 * order, and an unset property stays null because no constructor assigns defaults.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep
{
    using AlbModel;


    // The class is tagged for thirteen schema versions, from 5.14.5 to 5.26.0. Versions 5.18.0 and
    // 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so the
    // same XML namespace can stand for several version strings. Adding a version means adding one
    // AlbClass line here and one matching AlbProperty line on each of the ten properties.
    // Otherwise the class and its members disagree about which versions they support.
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о документе")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    public class DocumentInfoType_236 :
        AlbModelBase
    {

        // Backing field for CustomsOffice. It starts as null and is only changed through the
        // property setter, so a new instance has no customs office until a caller assigns one.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;

        // First element in the record, with position number 1. Every version line keeps the
        // element name CustomsOffice and the "nad" prefix, and only the version string and
        // namespace change. The namespace follows the same reuse pattern as the class attributes.
        // The type hint argument is null here, as it is for every property typed as an object
        // rather than a string.
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        [AlbModel.AlbProperty("5.14.5", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice
        {
            // Returns the stored reference exactly as set, or null if nothing was assigned. No
            // instance is created on first access, so callers must check for null before reading
            // nested members.
            get
            {
                return this.m_CustomsOffice;
            }
            // Stores whatever is passed, including null, with no validation and no change
            // notification. Assigning null clears the customs office for this record.
            set
            {
                this.m_CustomsOffice = value;
            }
        }

        // Backing field for DocumentType. It is held as text even though the attributes mark the
        // value with a "Decimal" hint.
        private string m_DocumentType;

        // Position number 2. By the description, the value 0 means the record is the document
        // itself, and 1 means a mark that the foreign-trade participant has read the document. The
        // last attribute argument, "Decimal", is a type hint carried only as metadata. The
        // property is still a string, so values such as "0", "1" or "01" all pass through
        // unchanged.
        [System.ComponentModel.Description("Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с документом")]
        [AlbModel.AlbProperty("5.14.5", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "nad", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentType
        {
            // Returns the raw text as stored. A caller wanting the numeric meaning must parse it,
            // for example turning "1" into the read-mark case described above, and must handle
            // null when the value was never set.
            get
            {
                return this.m_DocumentType;
            }
            // Accepts any string, including one outside the 0/1 set named in the description or
            // one that is not numeric at all. Nothing here enforces the range, so checks belong to
            // whoever fills or consumes the record.
            set
            {
                this.m_DocumentType = value;
            }
        }

        // Backing field for PaymentType. Like DocumentType, it is text that carries a "Decimal"
        // hint in its attributes.
        private string m_PaymentType;

        // Position number 3. By the description, 0 means recovery from a cash deposit, 1 means
        // recovery from advance payments, and 2 means recovery against general security. For
        // example, a stored "2" selects the general-security case. As with DocumentType, the
        // "Decimal" hint does not change the string type of the property.
        [System.ComponentModel.Description("Вид взыскания: 0 - за счёт денежного залога, 1 - за счёт авансовых платежей, 2 - на генеральное обеспечение")]
        [AlbModel.AlbProperty("5.14.5", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "nad", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentType
        {
            // Returns the stored text unparsed. It is null until a caller sets it.
            get
            {
                return this.m_PaymentType;
            }
            // Stores the value without checking it against the 0, 1 or 2 codes. A value such as
            // "3" is kept as given.
            set
            {
                this.m_PaymentType = value;
            }
        }

        // Backing field for RequisitesDocument. It uses a type from the shared
        // CommonAggregateTypes namespace rather than one local to this namespace.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequisitesDocument;

        // Position number 4, holding the document's requisites. It sits between PaymentType at 3
        // and Organization at 5. If positions are renumbered, every version line of every property
        // must stay consistent so the element sequence does not change.
        [System.ComponentModel.Description("Реквизиты документа")]
        [AlbModel.AlbProperty("5.14.5", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequisitesDocument
        {
            // Returns the stored requisites object or null. No default instance is created.
            get
            {
                return this.m_RequisitesDocument;
            }
            // Replaces the stored reference with the given value. Passing null removes the
            // requisites from the record.
            set
            {
                this.m_RequisitesDocument = value;
            }
        }

        // Backing field for Organization. Its type is declared without a namespace prefix, so it
        // resolves within the NotifAdvDep namespace or through the AlbModel using directive.
        private OrganizationMeasType_112 m_Organization;

        // Position number 5. By the description, this holds participant data taken from the
        // measure. The version-to-namespace mapping repeats the class pattern exactly, including
        // 5.25.0 and 5.26.0 pointing at the 5.24.0 namespace.
        [System.ComponentModel.Description("Сведения об участнике ВЭД (из меры)")]
        [AlbModel.AlbProperty("5.14.5", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationMeasType_112 Organization
        {
            // Returns the participant object as stored, or null when unset.
            get
            {
                return this.m_Organization;
            }
            // Assigns the participant object with no checks. A later assignment simply overwrites
            // the earlier one.
            set
            {
                this.m_Organization = value;
            }
        }

        // Backing field for CorrDeclDocumentInfo, which holds the correction-related data for this
        // record.
        private CorrDeclDocumentInfoType_136 m_CorrDeclDocumentInfo;

        // Position number 6. The long description lists the kinds of customs documents whose
        // correction this element can describe, such as a goods declaration, a calculation of
        // duties and taxes, or a customs receipt order. The same single property type covers all
        // of these cases.
        [System.ComponentModel.Description("Сведения о корректировке декларации на товары или расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, расчете таможенных пошлин, налогов, взимаемых по единым ставкам, либо таможенных пошлин, налогов, взимаемых в виде совокупного таможенного платежа, корректировке таможенного приходного ордера, заявлении, предусмотренном пунктом 4 статьи 277 ТК ЕАЭС, либо ином таможенном документе, определенном Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
        [AlbModel.AlbProperty("5.14.5", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "CorrDeclDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CorrDeclDocumentInfoType_136 CorrDeclDocumentInfo
        {
            // Returns the stored correction data, or null if the record has none.
            get
            {
                return this.m_CorrDeclDocumentInfo;
            }
            // Stores the given correction data, or null to leave the element out.
            set
            {
                this.m_CorrDeclDocumentInfo = value;
            }
        }

        // Backing field for Amount. Its value is an object type rather than a number, so any
        // amount formatting lives in that type.
        private AmountType_176 m_Amount;

        // Position number 7, described as the sum. Unlike DocumentType and PaymentType, no
        // "Decimal" hint is given here because the property is a composite type rather than a
        // string.
        [System.ComponentModel.Description("Сумма")]
        [AlbModel.AlbProperty("5.14.5", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AmountType_176 Amount
        {
            // Returns the amount object exactly as assigned, or null if no amount was set.
            get
            {
                return this.m_Amount;
            }
            // Stores the amount object with no validation of its contents, such as sign or
            // currency.
            set
            {
                this.m_Amount = value;
            }
        }

        // Backing field for ReceiptCustDocumentInfo.
        private ReceiptCustDocumentInfoType_125 m_ReceiptCustDocumentInfo;

        // Position number 8, holding data about the customs receipt, which the description
        // abbreviates as TR. The version and namespace lines follow the same layout as the other
        // nine properties.
        [System.ComponentModel.Description("Сведения о ТР")]
        [AlbModel.AlbProperty("5.14.5", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "ReceiptCustDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReceiptCustDocumentInfoType_125 ReceiptCustDocumentInfo
        {
            // Returns the stored receipt information, or null when it is absent.
            get
            {
                return this.m_ReceiptCustDocumentInfo;
            }
            // Assigns the receipt information directly, and overwrites any earlier value.
            set
            {
                this.m_ReceiptCustDocumentInfo = value;
            }
        }

        // Backing field for RecievingSignature. Its type comes from the shared
        // CommonAggregateTypes namespace, as with CustomsOffice and RequisitesDocument.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecievingSignature;

        // Position number 9. By the description, this is the delivery mark, meaning the signature
        // of the organization's representative, and it is filled in the foreign-trade
        // participant's personal account. The element name keeps the spelling RecievingSignature,
        // so any renaming must change both the C# property and every attribute line together, or
        // the XML name will drift from the member name.
        [System.ComponentModel.Description("Отметка о вручении - подпись представителя организации. Заполняется в Личном Кабинете участника ВЭД")]
        [AlbModel.AlbProperty("5.14.5", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecievingSignature
        {
            // Returns the receiving signature, or null until the participant side has supplied it.
            get
            {
                return this.m_RecievingSignature;
            }
            // Stores the signature object as given. Nothing here checks that DocumentType is the
            // read-mark case before a signature is set.
            set
            {
                this.m_RecievingSignature = value;
            }
        }

        // Backing field for DocumentSignature, the last field in the record.
        private DocumentSignatureType_205 m_DocumentSignature;

        // Position number 10, the final element, holding the document's signature. Any property
        // added after it would need number 11 on each of its thirteen version lines to keep the
        // sequence in order.
        [System.ComponentModel.Description("Подпись документов")]
        [AlbModel.AlbProperty("5.14.5", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nad", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentSignatureType_205 DocumentSignature
        {
            // Returns the stored document signature, or null if none has been assigned.
            get
            {
                return this.m_DocumentSignature;
            }
            // Stores the given signature with no validation. Assigning null removes it from the
            // record.
            set
            {
                this.m_DocumentSignature = value;
            }
        }
    }
}
