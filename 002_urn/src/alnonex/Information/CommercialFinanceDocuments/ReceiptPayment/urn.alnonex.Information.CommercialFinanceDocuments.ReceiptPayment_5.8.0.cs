/*
 * Holds one receipt-payment record as a plain data object whose properties carry AlbModel
 * attributes for XML mapping across many schema versions. Each property has one attribute per
 * supported version string. The attribute gives the element or attribute name, a namespace prefix,
 * the schema namespace, a boolean, an integer slot, the kind (XmlAttribute or XmlElement) and a
 * value-type name, so one class covers versions 5.8.0 through 5.26.0. The accessors only store and
 * return backing fields; no validation, conversion or cross-field logic runs in this code. Length
 * limits and version coverage are declared in attributes only, and the setters never check them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReceiptPayment {

    // The class-level AlbClass attributes pair each supported version string with the schema
    // namespace used for that version and the root name ReceiptPayment. Several versions share one
    // namespace: 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 namespace; 5.11.0 through 5.20.0 use 5.10.0;
    // 5.21.0 has its own; 5.22.0 and 5.23.0 use 5.22.0; 5.24.0 through 5.26.0 use 5.24.0. The
    // property attributes repeat this version list with the same namespaces. If a version is added
    // here but not to a property, this class gives that property no mapping for that version.
    // Serializable marks the type for runtime serializers that check for it.
    [System.Serializable()]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.21.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0","ReceiptPayment")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0","ReceiptPayment")]
    [System.ComponentModel.Description("Чек оплаты таможенный платежей")]
    public class ReceiptPaymentType_44:AlbModel.AlbModelBase {

        // Backing store for DocumentID. It is null until assigned, because neither an initializer
        // nor the constructor sets it.
        private string m_DocumentID;

        // Backing store for RefDocumentID. Like DocumentID it stays null on a new instance until a
        // caller assigns it.
        private string m_RefDocumentID;

        // Backing store for CheckNumber. It is null on construction, and the setter stores
        // whatever string it is given without any length check.
        private string m_CheckNumber;

        // Holds the array reference given to the setter, not a copy. Changes to the caller's array
        // elements therefore show through PaymentDocument. It is null until assigned.
        private PaymentDocumentType_102[] m_PaymentDocument;

        // Backing store for INNSign. Only versions 5.21.0 and later map this property. For earlier
        // versions a value set here stays in memory, but this class gives it no XML mapping.
        private string m_INNSign;

        // Backing store for MCD_ID. Only versions 5.22.0 and later map this property. Under 5.21.0
        // and earlier a value set here has no mapping in this class.
        private string m_MCD_ID;

        // DocumentModeID is the only property mapped with AlbPropertyAttributeKind.XmlAttribute
        // rather than XmlElement. It has an empty prefix and integer slot 0 in every version
        // listed. Its namespace follows the same per-version pattern as the class attributes.
        // Unlike the other string properties, it has no min or max length attributes. It is also
        // the only one that starts with a non-null value, which comes from the field initializer
        // near the end of the class.
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        public string DocumentModeID {
            // Returns the stored value. On a fresh instance this is the initializer's default, not
            // null, so readers see a value even when no caller has set one.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the default with any value, including null or an empty string. Nothing in
            // this class restores the default later, so clearing it here removes it for the rest
            // of the object's life.
            set {
                this.m_DocumentModeID = value;
            }
        }

        // DocumentID is an element with the cat_ru prefix in the CommonAggregateTypes namespace.
        // That namespace's version follows the class mapping: 5.8.0, 5.10.0, 5.21.0, 5.22.0 or
        // 5.24.0. Slot 1 is the same in every version. The length attributes declare 1 to 36
        // characters. The setter does not apply them, so a 40-character or empty value is stored
        // as given.
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the stored string, or null when no caller has assigned one since
            // construction.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given, with no trimming, null check or length check against the
            // declared 1 to 36 range.
            set {
                this.m_DocumentID = value;
            }
        }

        // RefDocumentID uses the same cat_ru prefix, namespaces and 1 to 36 length limits as
        // DocumentID, and holds slot 2 in every version. Both are independent plain strings.
        // Nothing in this class links RefDocumentID to DocumentID, requires either to be set, or
        // checks whether they are equal.
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns null until assigned; no default is supplied for this property.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one outside the declared length range. Only the
            // attributes record those limits.
            set {
                this.m_RefDocumentID = value;
            }
        }

        // CheckNumber is an element with the ment prefix in the ReceiptPayment namespace. Its slot
        // changes by version: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 (INNSign takes 3), and 5
        // from 5.22.0 on (MCD_ID takes 4). Within each version the slots run from 0 without gaps
        // or repeats. For example, 5.22.0 has DocumentModeID 0, DocumentID 1, RefDocumentID 2,
        // INNSign 3, MCD_ID 4, CheckNumber 5 and PaymentDocument 6. Keeping this pattern when
        // inserting a property means renumbering the later slots for each version concerned.
        [AlbModel.AlbProperty("5.11.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ment", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Номер чека")]
        public string CheckNumber {
            // Returns the stored check number, or null on an instance where it was never set.
            get {
                return this.m_CheckNumber;
            }
            // Stores the value unchanged. The declared 1 to 36 character limit is not applied
            // here.
            set {
                this.m_CheckNumber = value;
            }
        }

        // PaymentDocument is an array-valued element with the ment prefix in the ReceiptPayment
        // namespace. Its last attribute argument is null, whereas every string property passes
        // String, because its items are PaymentDocumentType_102 objects. Its slot tracks
        // CheckNumber's plus one: 4 for 5.8.0 through 5.20.0, 5 for 5.21.0, and 6 from 5.22.0 on.
        // It has no length attributes, so this class declares no bound on the number of items.
        [AlbModel.AlbProperty("5.11.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ment", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReceiptPayment:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Платежный документ")]
        public PaymentDocumentType_102[] PaymentDocument {
            // Returns the same array instance that was stored. A caller that changes its elements
            // changes this object's content as well.
            get {
                return this.m_PaymentDocument;
            }
            // Stores the reference as given. Null and an empty array are both accepted and remain
            // distinct states.
            set {
                this.m_PaymentDocument = value;
            }
        }

        // INNSign is an element with the cat_ru prefix in the CommonAggregateTypes namespace. It
        // is declared only for 5.21.0 through 5.26.0 and holds slot 3 in each of them. Its
        // declared length of 10 to 12 characters is the only range here that is not 1 to 36. Under
        // versions before 5.21.0 it has no attribute entry, so a value set on the object has no
        // mapping for those versions in this class.
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns null until assigned. For versions without a mapping, the value is kept but
            // has no attribute to map it.
            get {
                return this.m_INNSign;
            }
            // Stores the string without checking the declared 10 to 12 character range. For
            // example, a 9-character value is kept exactly as given.
            set {
                this.m_INNSign = value;
            }
        }

        // MCD_ID is an element with the cat_ru prefix, declared only for 5.22.0 through 5.26.0,
        // with slot 4 in each. Slot numbers are per version, not per property. In 5.21.0 slot 4
        // belongs to CheckNumber, and in 5.8.0 it belongs to PaymentDocument. The declared length
        // is 1 to 36 characters, the same as the identifier properties above.
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns null until assigned. For versions before 5.22.0 the value is held but has no
            // mapping.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given. The declared length range is not checked, and nothing
            // ties MCD_ID to INNSign being set.
            set {
                this.m_MCD_ID = value;
            }
        }

        // The field initializer runs when the object is constructed, before the constructor body.
        // Every new instance therefore has this DocumentModeID value without any caller setting
        // it. The field is declared after the property that reads it, which C# allows. None of the
        // other fields has an initializer, so their relative order does not matter.
        private string m_DocumentModeID = "1002025E";

        // The public parameterless constructor has an empty body. Apart from the DocumentModeID
        // default, a new instance has null for every property until its setter is called. Callers
        // must assign DocumentID, RefDocumentID, CheckNumber and PaymentDocument themselves, and
        // INNSign and MCD_ID as well for the newer versions.
        public ReceiptPaymentType_44() {
        }
    }
}
