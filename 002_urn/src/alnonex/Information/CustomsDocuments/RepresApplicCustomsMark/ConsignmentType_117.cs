/*
 * Holds one consignment block of a customs document as plain settable properties, with all
 * per-version metadata carried in attributes rather than in code. Each of the nine public
 * properties reads and writes its own private field with no check, conversion or side effect, so
 * an instance is only as valid as what callers put into it. The class attributes tie each of 26
 * model version strings to one document namespace, and every property attribute repeats that
 * pairing with an element name and a per-version integer. For each version those integers run from
 * 1 without gaps, and the run grows from six to eight to nine elements as later versions add
 * properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.RepresApplicCustomsMark {
    // SerializableAttribute marks the type for .NET runtime serialization, which records fields
    // rather than properties, so the private m_ fields below are what such a serializer writes
    // out. The Description attribute reads "Information about consignments". The AlbClass list is
    // ordered as text, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0; look a version up by value,
    // not by position. Several model versions share one namespace: 5.11.0, 5.12.0 and 5.13.0 all
    // map to the 5.10.0 namespace, and no model version 5.10.0 is listed itself.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о товарных партиях")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    public class ConsignmentType_117 : AlbModel.AlbModelBase {
        
        // Backing text for Decision. Like every field here it starts as null, because the class
        // declares no constructor and no initializers, and only the Decision setter writes it.
        private string m_Decision;
        
        // Holds the decision date as text, not as a DateTime value; the "DateTime" type name on
        // the property is attribute metadata only, so this class does no parsing, formatting or
        // time-zone handling.
        private string m_DecisionDate;
        
        // Reference to a ConsigneeType_128 object. The property hands out this same reference, so
        // changes made through an object obtained from the getter show up in this instance too.
        private ConsigneeType_128 m_Consignee;
        
        // Payment-type code kept as text; the one-digit facets on the property describe it but are
        // not applied when this field is written.
        private string m_TypeDuties;
        
        // The only field whose type is named with a full namespace path, from the common aggregate
        // types rather than this document's namespace; it stays null until the TPOInfo setter
        // assigns it.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_TPOInfo;
        
        // Array of consignment groups. Null and a zero-length array are two distinct states and
        // both are stored exactly as given, so code reading this field has to handle null as well
        // as empty.
        private ConsignmentGroupType_194[] m_ConsignmentGroup;
        
        // Refusal reason code. Its AlbProperty entries start at version 5.13.1, yet the field
        // exists in every instance, so a value can be set while working with an earlier version
        // for which no entry describes it.
        private string m_ReasonCode;
        
        // Free-text refusal reason, with the same version coverage as ReasonCode; its length
        // limits sit on the property and nothing here trims or cuts the text.
        private string m_Reason;
        
        // Passport-invalidity flag held as text, not as bool. Its AlbProperty entries begin only
        // at 5.13.2, one version later than ReasonCode and Reason.
        private string m_InvalidPassport;
        
        // The description lists the decision codes: 1 customs payments are required, 2 goods
        // released without paying customs payments, 3 goods released with payments made, 4 release
        // refused, 5 returned goods released. The facets bound the value to one whole digit not
        // below 0: "3" fits, "12" exceeds the single total digit and "3.5" has a fraction digit.
        // The element sits at position 1 in all 26 versions, and its type name is "Decimal"
        // although the property itself is a string.
        [System.ComponentModel.Description("Принятое решение: 1 - требуется уплата таможенных платежей, 2 - выпуск това" +
            "ров без уплаты таможенных платежей, 3 - выпуск товаров (таможенные платежи упла" +
            "чены), 4 - отказ в выпуске товаров, 5 - выпуск возвращаемых товаров")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.11.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "racm", "Decision", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Decision {
            // Returns the stored text exactly as set, with no check against the facets above; a
            // freshly created instance yields null here.
            get {
                return this.m_Decision;
            }
            // Accepts any string, including null, an empty string or a value such as "12"; nothing
            // in this class applies the MinInclusive or digit facets, so such a value stays in the
            // object until something outside this class looks at it.
            set {
                // Plain assignment: the last value written wins, and no other property is touched,
                // so setting Decision to 4 does not clear or require ReasonCode or Reason.
                this.m_Decision = value;
            }
        }
        
        // Description reads "Date of the decision". Unlike Decision, this property carries no
        // length, digit or range facets, only the version pairing, the type name "DateTime" and
        // the position 2, which stays the same in all 26 versions because no element is ever
        // inserted before it.
        [System.ComponentModel.Description("Дата принятия решения")]
        [AlbModel.AlbProperty("5.11.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "racm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Returns the same string that was last set, or null for a new instance; callers that
            // need a date value must parse this text themselves.
            get {
                return this.m_DecisionDate;
            }
            // Stores the text without parsing, so any string is accepted here, including one that
            // could not be read as a date.
            set {
                this.m_DecisionDate = value;
            }
        }
        
        // Description reads "Consignee". Its position moves with the version: 3 for 5.8.0 through
        // 5.13.0, then 5 from 5.13.1 on, because ReasonCode and Reason take positions 3 and 4
        // there. The last argument is null, as it is for every property here whose type is a class
        // or array (Consignee, TPOInfo and ConsignmentGroup), while the string properties name a
        // simple type.
        [System.ComponentModel.Description("Получатель")]
        [AlbModel.AlbProperty("5.11.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "racm", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsigneeType_128 Consignee {
            // Hands out the stored reference itself rather than a copy, so edits to the returned
            // ConsigneeType_128 change this instance as well.
            get {
                return this.m_Consignee;
            }
            // Replaces the reference only; the object previously held is left as it was, and if it
            // is still referenced elsewhere those holders keep seeing it.
            set {
                // Null is accepted and simply clears the consignee; nothing here checks that other
                // properties still make sense without one.
                this.m_Consignee = value;
            }
        }
        
        // Description reads "Type of payment calculation: 0 - payments calculated from the import
        // norm, 1 - cumulative payment". The facets allow one whole digit but, unlike Decision,
        // set no MinInclusive. Position traced across versions: 4 up to 5.13.0; 6 in 5.13.1, since
        // ReasonCode and Reason push Consignee to 5; 7 from 5.13.2 on, where InvalidPassport takes
        // 6.
        [System.ComponentModel.Description("Тип начисления платежей: 0 -  исчисление платежей от нормы ввоза, 1 - сов" +
            "окупный платеж")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.11.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "racm", "TypeDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypeDuties {
            // Returns the stored code text unchanged, so "0" and "1" come back as strings, not
            // numbers; a new instance yields null.
            get {
                return this.m_TypeDuties;
            }
            // Stores any string; a value such as "2" or "01" is kept as given, since the digit
            // facets above are not checked when this setter runs.
            set {
                this.m_TypeDuties = value;
            }
        }
        
        // Description reads "Information on TPO". The type comes from the common aggregate types.
        // Position runs 5 for 5.8.0 through 5.13.0, 7 in 5.13.1 and 8 from 5.13.2 on, always
        // directly after TypeDuties and before ConsignmentGroup.
        [System.ComponentModel.Description("Сведения о ТПО")]
        [AlbModel.AlbProperty("5.11.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "racm", "TPOInfo", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 TPOInfo {
            // Returns the stored DocumentBaseType_214 reference directly, so changes made through
            // it also change what this instance holds.
            get {
                return this.m_TPOInfo;
            }
            // Replaces the reference without copying the object passed in; later changes made to
            // that object by the caller are visible through this property.
            set {
                this.m_TPOInfo = value;
            }
        }
        
        // Description reads "Information about the consignee's consignment groups". In every
        // version this element has the highest position: 6 of 6 up to 5.13.0, 8 of 8 in 5.13.1 and
        // 9 of 9 from 5.13.2 on. It is the only array-valued property in the class.
        [System.ComponentModel.Description("Сведения о товарных партиях получателя")]
        [AlbModel.AlbProperty("5.11.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "racm", "ConsignmentGroup", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentGroupType_194[] ConsignmentGroup {
            // Returns the stored array itself, so a caller can replace elements in place, for
            // example by assigning a new group to index 0, without going through the setter.
            get {
                return this.m_ConsignmentGroup;
            }
            // Stores the caller's array reference with no copy, so later writes to that array by
            // the caller show up here; null and zero-length arrays are both accepted and kept
            // distinct.
            set {
                // No element-level checks run here, so an array containing null entries is stored
                // as is.
                this.m_ConsignmentGroup = value;
            }
        }
        
        // Description reads "Code of the reason for refusal of release". Length must be 1 to 2
        // characters: "7" and "12" fit, an empty string is below the minimum and "123" is over the
        // maximum. Entries exist for the 20 versions from 5.13.1 onward, always at position 3. The
        // description pairs it with Decision code 4, though nothing in the class links the two
        // values.
        [System.ComponentModel.Description("Код причины отказа в выпуске")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.13.1", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "racm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode {
            // Returns the stored code as text, or null if it was never set; the length facets are
            // not checked here.
            get {
                return this.m_ReasonCode;
            }
            // Accepts any string, so a three-character code or an empty string is kept as given;
            // the 1 to 2 character limits above are not applied by this setter.
            set {
                this.m_ReasonCode = value;
            }
        }
        
        // Description reads "Description of the reason for refusal of release". Length must be 1
        // to 250 characters, so a 250-character text is the longest that fits and a 251-character
        // one falls outside the facet. It covers the same 20 versions as ReasonCode, always at
        // position 4, directly after the code.
        [System.ComponentModel.Description("Описание причины отказа в выпуске")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.1", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "racm", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Reason {
            // Returns the reason text exactly as stored, with no trimming, so leading or trailing
            // spaces set by a caller come back unchanged.
            get {
                return this.m_Reason;
            }
            // Stores text of any length, so a value longer than 250 characters stays in the
            // object; the MaxLength facet is only metadata on the property.
            set {
                this.m_Reason = value;
            }
        }
        
        // Description reads "Indicator that the consignee's passport is invalid". Entries exist
        // for the 19 versions from 5.13.2 onward, always at position 6, between Consignee at 5 and
        // TypeDuties at 7. The type name is "Boolean" but the property is a string, and there are
        // no facets.
        [System.ComponentModel.Description("Признак недействительности паспорта получателя")]
        [AlbModel.AlbProperty("5.13.2", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "racm", "InvalidPassport", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InvalidPassport {
            // Returns the stored text, or null for a new instance; there is no bool conversion, so
            // callers must interpret values such as "true" or "1" themselves.
            get {
                return this.m_InvalidPassport;
            }
            // Accepts any string without parsing it as a Boolean, so "true", "1" and any other
            // text are all stored exactly as passed in.
            set {
                this.m_InvalidPassport = value;
            }
        }
    }
}
