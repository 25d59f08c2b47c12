/*
 * Holds one guarantee contract amount record and describes how its fields map to XML across 26
 * schema version strings, from 5.8.0 to 5.26.0. Each value is kept as a string in a private field
 * behind a pass-through property, so nothing is parsed, trimmed or range-checked on get or set.
 * Dates and decimals stay as text, and their declared types live only in the attribute metadata.
 * The class and property attributes pair each version string with a namespace, a name, a prefix, a
 * position, an XML kind and a declared data type, and length or digit facets sit beside them. A
 * new instance starts with DocumentModeID set by a field initializer and every other property
 * null. Element positions shift between versions as INNSign and MCD_ID appear, so the declared
 * element order depends on which version is chosen.
 */
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount {
    // Marks the type for .NET runtime serialization, which works on the private fields, and every
    // field here is a string. The AlbClass entries that follow give one namespace per version
    // string, and many versions reuse an older namespace. For example, 5.9.0 and 5.9.1 point at
    // the 5.8.0 namespace, and 5.14.5 through 5.20.0 point at 5.14.3, so a version bump does not
    // always change the namespace. The entries are sorted as text, which puts 5.8.0 and 5.9.x
    // after 5.26.0, so when adding a version, match entries by their version value and not by
    // where they sit in the list.
    [System.Serializable()]
    [System.ComponentModel.Description("Предоставление общей суммы денежных средств по банковской гарантии")]
    [AlbModel.AlbClass(version="5.11.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.12.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.13.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.13.1", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.13.2", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.13.3", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.13.4", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.14.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.14.2", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.14.3", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.14.5", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.15.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.16.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.17.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.18.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.19.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.20.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.21.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.21.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.22.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.23.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.24.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.25.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.26.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.8.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.9.0", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", container="GuaranteeContractAmount")]
    [AlbModel.AlbClass(version="5.9.1", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", container="GuaranteeContractAmount")]
    public class GuaranteeContractAmountType_153 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID; it stays null until assigned, and null is a valid state
        // because the element is marked required=false in every listed version.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID; like m_DocumentID it has no initializer and starts
        // null.
        private string m_RefDocumentID;
        
        // Holds the ReserveDate text exactly as assigned; no conversion to or from a date type
        // happens in this class, so the format is whatever the caller supplied.
        private string m_ReserveDate;
        
        // Holds the ReserveAmount text exactly as assigned; a value such as "1500.50" keeps its
        // trailing zero and its spelling, because the string is never normalized here.
        private string m_ReserveAmount;
        
        // Holds the ResAmount text exactly as assigned, with the same unconverted, unnormalized
        // handling as m_ReserveAmount.
        private string m_ResAmount;
        
        // Backing store for ContractNumber; it starts null and is stored without any length check.
        private string m_ContractNumber;
        
        // Backing store for INNSign; the property has mapping entries only from version 5.21.0
        // onward, but the field exists and can hold a value for any version.
        private string m_INNSign;
        
        // Backing store for MCD_ID; the property has mapping entries only from version 5.22.0
        // onward, while the field itself is always present.
        private string m_MCD_ID;
        // Maps to an XML attribute rather than an element in every listed version, with an empty
        // prefix and the document's own namespace for that version. Its position 0 places it ahead
        // of all elements. It is the only property with a starting value, taken from the
        // m_DocumentModeID initializer, so a fresh instance already carries it. Assigning null
        // clears that default, and no length facet is declared for it.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty(version="5.11.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.12.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.1", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.2", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.3", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.4", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.2", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.3", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.5", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.15.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.16.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.17.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.18.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.19.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.20.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.21.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.21.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.8.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.0", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.1", prefix="", name="DocumentModeID", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=0, kind=AlbModel.AlbPropertyAttributeKind.XmlAttribute, dataType="String")]
        public string DocumentModeID {
            // Returns the stored text; on a new instance this is the initializer value of
            // m_DocumentModeID rather than null.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, with no check. Overwriting the default
            // replaces it for this instance only and leaves other instances unaffected.
            set {
                this.m_DocumentModeID = value;
            }
        }
        // Lives in the CommonAggregateTypes namespace with the cat_ru prefix, not in the document
        // namespace. That namespace advances on its own schedule: versions 5.13.1 to 5.20.0 still
        // use CommonAggregateTypes 5.10.0, even though the class namespace there is 5.13.1 or
        // 5.14.3. The facets ask for 1 to 36 characters, so an empty string falls below the
        // minimum. Its position is 1 in every version.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty(version="5.11.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.12.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.1", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.2", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.3", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.4", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.2", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.3", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.5", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.15.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.16.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.17.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.18.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.19.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.20.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.21.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.21.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.8.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.8.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.0", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.8.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.1", prefix="cat_ru", name="DocumentID", ns="urn:alnonex:CommonAggregateTypes:5.8.0", required=false, position=1, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        public string DocumentID {
            // Returns null on a new instance because no initializer sets m_DocumentID.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. The 1 to 36 length facets are attribute metadata and are
            // not checked here, so a 40-character string is accepted and returned unchanged.
            set {
                this.m_DocumentID = value;
            }
        }
        // Shares the cat_ru prefix, the CommonAggregateTypes namespace per version and the 1 to 36
        // length facets with DocumentID. Its position is 2 in every version, so in the declared
        // order it always comes directly after DocumentID.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty(version="5.11.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.12.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.1", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.2", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.3", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.4", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.2", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.3", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.5", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.15.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.16.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.17.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.18.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.19.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.20.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.21.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.21.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.8.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.8.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.0", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.8.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.1", prefix="cat_ru", name="RefDocumentID", ns="urn:alnonex:CommonAggregateTypes:5.8.0", required=false, position=2, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        public string RefDocumentID {
            // Returns null until a value is assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Stores any string, including null or empty, without applying the length facets
            // declared above.
            set {
                this.m_RefDocumentID = value;
            }
        }
        // Declared with data type DateTime, but the property is a string, so the text is carried
        // unchanged and nothing here checks that it is a valid date. Its position moves with the
        // schema: 3 up to 5.20.0, 4 in 5.21.0 once INNSign takes position 3, and 5 from 5.22.0
        // once MCD_ID takes 4. Traced for 5.22.0, the element order is DocumentID 1, RefDocumentID
        // 2, INNSign 3, MCD_ID 4, ReserveDate 5, ReserveAmount 6, ResAmount 7, ContractNumber 8.
        [System.ComponentModel.Description("Дата и время формирования гарантии")]
        [AlbModel.AlbProperty(version="5.11.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.12.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.13.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.13.1", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.13.2", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.13.3", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.13.4", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.14.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.14.2", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.14.3", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.14.5", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.15.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.16.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.17.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.18.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.19.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.20.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.21.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.21.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.8.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.9.0", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        [AlbModel.AlbProperty(version="5.9.1", prefix="gca", name="ReserveDate", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="DateTime")]
        public string ReserveDate {
            // Returns exactly the text last assigned, or null if it was never set; code that needs
            // a date value has to parse this string itself.
            get {
                return this.m_ReserveDate;
            }
            // No parsing happens on assignment, so text that is not a date, such as an empty
            // string, is stored without error.
            set {
                this.m_ReserveDate = value;
            }
        }
        // Declared with data type Decimal and facets of 20 total digits and 2 fraction digits,
        // which leaves at most 18 digits before the point. For example, "123456789012345678.99"
        // has 18 + 2 = 20 digits and fits, while "1.234" has 3 fraction digits, one more than
        // allowed. Because the property is a string, the setter does not apply these limits. Its
        // position is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        [System.ComponentModel.Description("Общая сумма действующей гарантии.")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty(version="5.11.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.12.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.1", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.2", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.3", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.4", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.2", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.3", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.5", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.15.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.16.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.17.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.18.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.19.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.20.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.21.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.21.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.8.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.9.0", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.9.1", prefix="gca", name="ReserveAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        public string ReserveAmount {
            // Returns the amount as the original text, not as a number, so comparing or summing
            // amounts needs a conversion by the caller.
            get {
                return this.m_ReserveAmount;
            }
            // Stores the text without checking the digit facets, so a value with three fraction
            // digits or more than 20 digits is kept as given.
            set {
                this.m_ReserveAmount = value;
            }
        }
        // Uses the same Decimal typing and 20/2 digit facets as ReserveAmount and sits one
        // position after it in every version: 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
        // Nothing in this class relates the two amounts, so a remainder larger than the total
        // amount is stored without complaint.
        [System.ComponentModel.Description("Неиспользованный остаток гарантии")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty(version="5.11.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.12.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.1", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.2", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.3", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.13.4", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.2", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.3", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.14.5", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.15.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.16.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.17.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.18.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.19.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.20.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.21.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.21.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=7, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=7, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=7, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=7, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=7, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.8.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.9.0", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        [AlbModel.AlbProperty(version="5.9.1", prefix="gca", name="ResAmount", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=5, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="Decimal")]
        public string ResAmount {
            // Returns the stored text unchanged, or null if it was never assigned.
            get {
                return this.m_ResAmount;
            }
            // Stores the value with no numeric or digit-count check, the same way ReserveAmount
            // does.
            set {
                this.m_ResAmount = value;
            }
        }
        // Its length facets allow 1 to 50 characters, more than the 36 allowed for the identifier
        // properties. It is the last element in every version: position 6 up to 5.20.0, 7 in
        // 5.21.0 and 8 from 5.22.0.
        [System.ComponentModel.Description("Номер договора поручительства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty(version="5.11.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.12.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.10.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.1", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.2", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.3", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.13.4", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.2", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.13.1", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.3", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.14.5", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.15.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.16.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.17.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.18.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.19.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.20.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.14.3", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.21.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.21.0", required=false, position=7, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=8, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.22.0", required=false, position=8, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=8, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=8, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.24.0", required=false, position=8, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.8.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.0", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.9.1", prefix="gca", name="ContractNumber", ns="urn:alnonex:Information:ExchangeDocuments:GuaranteeContractAmount:5.8.0", required=false, position=6, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        public string ContractNumber {
            // Returns null until a value is assigned.
            get {
                return this.m_ContractNumber;
            }
            // Stores the value without applying the 1 to 50 length facets, so an empty or overlong
            // string is kept as given.
            set {
                this.m_ContractNumber = value;
            }
        }
        // Has AlbProperty entries only for 5.21.0 through 5.26.0, so for 5.8.0 to 5.20.0 this
        // property has no mapping, and a value set on the instance has no declared place in those
        // versions. The 10 to 12 length facets admit 10-, 11- and 12-character values, while a 9-
        // or 13-character value falls outside them. It takes position 3 in the cat_ru namespace,
        // which pushes ReserveDate and every element after it down by one from 5.21.0.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty(version="5.21.0", prefix="cat_ru", name="INNSign", ns="urn:alnonex:CommonAggregateTypes:5.21.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.22.0", prefix="cat_ru", name="INNSign", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="cat_ru", name="INNSign", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="cat_ru", name="INNSign", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="cat_ru", name="INNSign", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="cat_ru", name="INNSign", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=3, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        public string INNSign {
            // Returns the stored text, or null on a new instance.
            get {
                return this.m_INNSign;
            }
            // Stores the value without checking it against the 10 to 12 length facets.
            set {
                this.m_INNSign = value;
            }
        }
        // Mapped only from 5.22.0 onward, at position 4 in the cat_ru namespace, so in 5.21.0
        // INNSign has a mapping and this property does not. From 5.22.0 both sit between
        // RefDocumentID and ReserveDate, which moves the gca elements down a second time, for
        // example ContractNumber from 7 to 8. The facets ask for 1 to 36 characters.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty(version="5.22.0", prefix="cat_ru", name="MCD_ID", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.23.0", prefix="cat_ru", name="MCD_ID", ns="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.24.0", prefix="cat_ru", name="MCD_ID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.25.0", prefix="cat_ru", name="MCD_ID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        [AlbModel.AlbProperty(version="5.26.0", prefix="cat_ru", name="MCD_ID", ns="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, position=4, kind=AlbModel.AlbPropertyAttributeKind.XmlElement, dataType="String")]
        public string MCD_ID {
            // Returns the stored text, or null if nothing has been assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores any string as given; the 1 to 36 length facets are not applied here.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // Declared after the properties, but field initializers run at object creation before the
        // constructor body, so DocumentModeID returns this value on every new instance. Changing
        // this literal changes the starting attribute value of every newly created object unless a
        // caller overwrites it.
        private string m_DocumentModeID = "1004116E";

        // The constructor body is empty, so the only non-null starting state comes from the
        // m_DocumentModeID initializer. Every other property starts null, which the required=false
        // mappings in every version allow.
        public GuaranteeContractAmountType_153() {
        }
    }
}
