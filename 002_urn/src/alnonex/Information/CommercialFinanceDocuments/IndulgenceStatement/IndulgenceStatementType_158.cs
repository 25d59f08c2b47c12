/*
 * Models one application record, described by its own Description attribute as a request to defer
 * or spread customs payments, as a plain mutable object whose properties read and write private
 * fields directly. The attributes on the class and on each property carry mapping data for each
 * schema version: an XML namespace URI, a prefix, an element or attribute name and a numeric
 * position. Twenty-six schema version strings are listed, and they resolve to five namespace URIs.
 * Two string properties exist only in the later versions, and their arrival moves the position of
 * every property after them. No member checks, converts or derives a value, so all state sits in
 * the twelve fields and changes only through the setters.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement {
    // SerializableAttribute lets .NET runtime serialization handle the class. Each AlbClass entry
    // pairs a version string with a namespace URI and the root name IndulgenceStatement. Several
    // versions reuse an older URI: 5.9.0 and 5.9.1 use the :5.8.0 URI, 5.11.0 through 5.20.0 all
    // use :5.10.0, 5.23.0 uses :5.22.0, and 5.25.0 and 5.26.0 use :5.24.0, while 5.21.0 has its
    // own. The entries are sorted as text, which is why 5.8.0 and 5.9.x come after 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление на предоставление отсрочки (рассрочки) уплаты таможенных платежей ")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", "IndulgenceStatement")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", "IndulgenceStatement")]
    public class IndulgenceStatementType_158 : LorvaVel.LorvaVelBase {
        // This is the only field with an initializer, so every new instance starts with this fixed
        // literal rather than null. Any later assignment through DocumentModeID replaces it, and
        // null is accepted.
        private string m_DocumentModeID = "1002006E";
        // This field backs DocumentID and starts as null. Its length bounds of 1 to 36 exist only
        // as attributes on the property, and the setter stores whatever string it receives.
        private string m_DocumentID;
        // This field backs RefDocumentID, starts as null and carries the same 1 to 36 length
        // bounds, again declared only on the property's attributes.
        private string m_RefDocumentID;
        // This field backs IndulgenceStatementRegistration. It has the same declared type as
        // m_ContractRegistration, so both properties hold values of one kind. The field keeps its
        // type's default until a value is assigned.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IndulgenceStatementRegistration;
        // This field backs ContractRegistration and keeps its type's default until a value is
        // assigned. Nothing ties its value to m_IndulgenceStatementRegistration even though the
        // two share a type.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractRegistration;
        // This field backs ContractTerms and is never created or filled here. A caller assigns it
        // whole through the setter.
        private ContractTermsType_89 m_ContractTerms;
        // This field backs Declarant. Like the other composite fields, it is only ever set and
        // read, never built or checked by this class.
        private DeclarantType_64 m_Declarant;
        // This field backs DeclarantBank. It holds its type's default until the setter is called.
        private DeclarantBankType_163 m_DeclarantBank;
        // This field backs IndulgenceStatementContractor. It holds its type's default until the
        // setter is called.
        private IndulgenceStatementContractorType_9 m_IndulgenceStatementContractor;
        // This field backs Payment and starts as null, not as an empty array. Code that reads
        // Payment therefore has to handle null, a zero-length array and a filled array as three
        // distinct cases.
        private PaymentType_63[] m_Payment;
        // This field backs INNSign, the newer field whose attribute entries exist only from schema
        // version 5.21.0 onward. It starts as null, and its declared length bounds of 10 to 12
        // characters are not applied by the setter.
        private string m_INNSign;
        // This field backs MCD_ID, whose attribute entries exist only from version 5.22.0 onward.
        // It is declared last, but its recorded position of 4 places it ahead of most composite
        // properties in the attribute data.
        private string m_MCD_ID;
        // DocumentModeID is the only property mapped with AlbPropertyAttributeKind.XmlAttribute
        // rather than XmlElement. It has an empty prefix and position 0 in every version. Its
        // namespace URI follows the same version grouping as the class entries, for example 5.13.2
        // maps to :5.10.0. Every entry here and on the other properties passes false as the
        // boolean argument. The trailing "String" argument appears only on string properties and
        // is absent on the composite ones.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа.")]
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The getter returns the stored string without change. Before any assignment, that is
            // the literal from the field initializer rather than null.
            get {
                return this.m_DocumentModeID;
            }
            // The setter does no validation and no trimming. Assigning null discards the initial
            // literal, and the getter then returns null.
            set {
                this.m_DocumentModeID = value;
            }
        }
        // DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace. That namespace
        // maps versions to URIs exactly as the class does, so 5.25.0 uses :5.24.0. Its position is
        // 1 in every listed version, so nothing inserted later moves it. AlbMinLength(1) and
        // AlbMaxLength(36) declare the allowed length, but a 37-character string still goes
        // straight into the field. Only code that reads these attributes could act on the bounds.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // The getter returns the field as stored, which is null until a value has been
            // assigned.
            get {
                return this.m_DocumentID;
            }
            // The setter accepts an empty string, a null or an over-long value without complaint.
            // Any check against the declared 1 to 36 bounds has to happen wherever the attributes
            // are read.
            set {
                this.m_DocumentID = value;
            }
        }
        // RefDocumentID mirrors DocumentID: the same cat_ru prefix, the same CommonAggregateTypes
        // URIs per version and the same 1 to 36 bounds. Its position is fixed at 2 in every
        // version. DocumentID and RefDocumentID therefore always hold positions 1 and 2, and the
        // later string properties start at 3.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // The getter returns the stored reference, which is null until assigned. Nothing here
            // links its value to DocumentID.
            get {
                return this.m_RefDocumentID;
            }
            // The setter stores the value with no check against DocumentID or against the declared
            // length bounds.
            set {
                this.m_RefDocumentID = value;
            }
        }
        // IndulgenceStatementRegistration uses the is prefix and the IndulgenceStatement
        // namespace, and its position moves with the schema version. It is 3 in 5.8.0 through
        // 5.20.0. In 5.21.0, INNSign takes position 3, so this property moves to 4. From 5.22.0
        // on, MCD_ID takes 4 as well, so this property sits at 5. There is no type-name argument
        // because the property is a composite type rather than a string.
        [System.ComponentModel.DescriptionAttribute("Регистрационные данные заявления")]
        [LorvaVel.AlbProperty("5.11.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "is", "IndulgenceStatementRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IndulgenceStatementRegistration {
            // The getter returns whatever was last assigned, or the type's default if nothing was.
            // There is no lazy creation, so a caller filling nested registration data assigns an
            // instance first.
            get {
                return this.m_IndulgenceStatementRegistration;
            }
            // The setter stores the value as given, with no copy made or checked here.
            set {
                this.m_IndulgenceStatementRegistration = value;
            }
        }
        // ContractRegistration follows the same shifting pattern one place later than
        // IndulgenceStatementRegistration. Its position is 4 in 5.8.0 through 5.20.0, 5 in 5.21.0
        // and 6 from 5.22.0 on. For example, in 5.23.0 the positions run DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, IndulgenceStatementRegistration 5 and then this
        // property at 6.
        [System.ComponentModel.DescriptionAttribute("Регистрационные данные контракта")]
        [LorvaVel.AlbProperty("5.11.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "is", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractRegistration {
            // The getter returns the stored value with no fallback to
            // IndulgenceStatementRegistration, even though both properties share a type.
            get {
                return this.m_ContractRegistration;
            }
            // The setter stores the value without validation.
            set {
                this.m_ContractRegistration = value;
            }
        }
        // ContractTerms has position 5 in 5.8.0 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on.
        // Each step is the +1 caused by INNSign in 5.21.0 and then by MCD_ID in 5.22.0. The
        // namespace follows the class grouping, so 5.21.0 is the only version mapped to the
        // :5.21.0 URI.
        [System.ComponentModel.DescriptionAttribute("Условия контракта")]
        [LorvaVel.AlbProperty("5.11.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "is", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ContractTermsType_89 ContractTerms {
            // The getter returns the assigned value, or the type's default if nothing has been
            // set.
            get {
                return this.m_ContractTerms;
            }
            // The setter replaces the field outright, with no merge into any earlier value.
            set {
                this.m_ContractTerms = value;
            }
        }
        // Declarant has position 6 in 5.8.0 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 onward.
        // Like every composite property here, it uses the is prefix and carries no type-name
        // argument in its attribute entries.
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [LorvaVel.AlbProperty("5.11.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "is", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DeclarantType_64 Declarant {
            // The getter returns the stored value without change.
            get {
                return this.m_Declarant;
            }
            // The setter stores the given value without validation.
            set {
                this.m_Declarant = value;
            }
        }
        // DeclarantBank has position 7 in 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on.
        // Its value is independent of Declarant, since nothing in the class links the two fields.
        [System.ComponentModel.DescriptionAttribute("Сведения о банке заявителя ")]
        [LorvaVel.AlbProperty("5.11.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "is", "DeclarantBank", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DeclarantBankType_163 DeclarantBank {
            // The getter returns the stored value, or the type's default until one has been
            // assigned.
            get {
                return this.m_DeclarantBank;
            }
            // The setter stores the given value without validation.
            set {
                this.m_DeclarantBank = value;
            }
        }
        // IndulgenceStatementContractor has position 8 in 5.8.0 through 5.20.0, 9 in 5.21.0 and 10
        // from 5.22.0 onward. In every version it sits just before Payment, which is one position
        // higher.
        [System.ComponentModel.DescriptionAttribute("Сведения о контрагенте")]
        [LorvaVel.AlbProperty("5.11.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "is", "IndulgenceStatementContractor", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public IndulgenceStatementContractorType_9 IndulgenceStatementContractor {
            // The getter returns the stored value without change.
            get {
                return this.m_IndulgenceStatementContractor;
            }
            // The setter stores the given value without validation.
            set {
                this.m_IndulgenceStatementContractor = value;
            }
        }
        // Payment has the highest position in each version: 9 in 5.8.0 through 5.20.0, 10 in
        // 5.21.0 and 11 from 5.22.0 on. Its attribute entries take exactly the same form as those
        // of the single-valued composite properties. Only the array type of the property tells it
        // apart.
        [System.ComponentModel.DescriptionAttribute("Сведения о платежах")]
        [LorvaVel.AlbProperty("5.11.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "is", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentType_63[] Payment {
            // The getter hands back the same array object the field holds, not a copy. Changing an
            // element through the returned array changes this instance's data.
            get {
                // This returns null if no array was ever assigned, which is the field's starting
                // value.
                return this.m_Payment;
            }
            // The setter keeps a reference to the caller's array. A later change to that array by
            // the caller shows up here. Null and a zero-length array are both accepted and stay
            // distinct.
            set {
                this.m_Payment = value;
            }
        }
        // INNSign has attribute entries only for 5.21.0 through 5.26.0, always with the cat_ru
        // prefix and position 3. For 5.8.0 through 5.20.0 there is no entry at all, so a value set
        // here has no mapping data for those versions. Take 5.20.0 as an example: the property
        // list there runs 0 to 9 without INNSign. The declared length is 10 to 12 characters, and
        // the setter does not apply it.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLengthAttribute(10)]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // The getter returns the stored string, which is null until assigned, whatever schema
            // version is in use.
            get {
                return this.m_INNSign;
            }
            // The setter accepts any string, including one shorter than 10 or longer than 12
            // characters, and null.
            set {
                this.m_INNSign = value;
            }
        }
        // MCD_ID has attribute entries only for 5.22.0 through 5.26.0, with the cat_ru prefix,
        // position 4 and length bounds of 1 to 36. Version 5.21.0 has INNSign but not this
        // property. That gap is why IndulgenceStatementRegistration is at 4 in 5.21.0 but at 5
        // from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // The getter returns the stored string, which is null until assigned.
            get {
                return this.m_MCD_ID;
            }
            // The setter stores the value without applying the declared 1 to 36 length bounds.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
