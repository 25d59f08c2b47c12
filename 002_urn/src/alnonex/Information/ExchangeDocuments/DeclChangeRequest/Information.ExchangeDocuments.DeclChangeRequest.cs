/*
 * Models a declarant's request to amend a customs declaration as a single class derived from
 * AlbModel.AlbModelBase, in which every member is a plain field behind a get/set property. Class
 * and property attributes map the object onto XML for 26 version keys, from 5.8.0 to 5.26.0. For
 * each member and key they name the namespace revision, the prefix, the element or attribute name,
 * an order number and a type tag. The properties hold values and nothing more, so one instance can
 * be mapped under any listed key, and any use of the declared length bounds rests with code that
 * reads the attributes. Members appear between versions, which moves the order numbers after them,
 * and two properties take turns supplying the single Declarant element.
 */
namespace urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest {
    
    
    /// <summary>
    /// Обращение декларанта о внесении изменений (дополнений) в таможенную декларацию
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0" +
            "", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", "DeclChangeRequest")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", "DeclChangeRequest")]
    [System.ComponentModel.DescriptionAttribute("Обращение декларанта о внесении изменений (дополнений) в таможенную деклара" +
        "цию")]
    public class DeclChangeRequestType_0 : AlbModel.AlbModelBase {

        // Unlike every other member, this one is mapped as an XML attribute rather than an
        // element, with an empty prefix. Its order number is 0 under all 26 keys, so members added
        // in later versions never move it. The namespace in each entry follows the
        // DeclChangeRequest revision for that key, and several keys share a revision. For example,
        // 5.9.0 and 5.9.1 point at 5.8.0, 5.17.0 through 5.19.0 point at 5.16.0, and 5.25.0 and
        // 5.26.0 point at 5.24.0, so those keys give this member the same name and namespace.
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            // Until a setter call replaces it, this returns the preset value from the field
            // initializer, so a freshly built instance already carries a document mode identifier
            // without any caller action.
            get {
                // The getter does no lookup by version key. Whatever is stored is what every key
                // sees, because the mapping attributes change only where the value is placed, not
                // the value itself.
                return this.m_DocumentModeID;
            }
            // Stores whatever it receives, null included. Assigning null discards the preset
            // constant, and no code in this class restores it afterwards, so the only way back is
            // to assign the constant again.
            set {
                this.m_DocumentModeID = value;
            }
        }

        // This is the only field in the class with an initializer, so on a new instance it is the
        // only member that is not null. The class treats the constant as opaque: nothing here
        // derives it, parses it or compares against it.
        private string m_DocumentModeID = "1004115E";

        // Backing field for DocumentID. It has no initializer, so it reads null until a caller
        // assigns a value.
        private string m_DocumentID;

        // Declared bounds are 1 to 36 characters. The member is an element at order 1 under the
        // cat_ru prefix, in the common types namespace rather than the document's own. That
        // namespace revision changes less often than the document's. Keys 5.11.0 through 5.20.0
        // all point at CommonAggregateTypes 5.10.0, so under key 5.15.0 this element sits in the
        // common 5.10.0 namespace while the dcr elements use DeclChangeRequest 5.15.0.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the stored string unchanged. Null means it was never assigned, since nothing
            // in the class fills in an identifier.
            get {
                return this.m_DocumentID;
            }
            // Makes no check against the 1-to-36 bounds declared on the property. A 40-character
            // string or an empty string is stored as given, so any rejection can only come from
            // code that reads those attributes.
            set {
                this.m_DocumentID = value;
            }
        }

        // Backing field for RefDocumentID. It is null until assigned and independent of
        // m_DocumentID.
        private string m_RefDocumentID;

        // Same bounds, prefix and namespace revisions as DocumentID, one place later at order 2
        // under every key. Nothing in this class links the two identifiers, copies one into the
        // other or checks that they differ, so a caller must fill both explicitly.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns null when no source identifier was assigned. The class has no fallback to
            // DocumentID or any other member.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value without trimming or checking its length. The declared bounds of 1
            // to 36 take effect only where the attributes are read.
            set {
                this.m_RefDocumentID = value;
            }
        }

        // Backing array for Reasons. The property hands out and takes in this exact array
        // reference, so when a caller edits an element of the returned array, the change shows in
        // the object without a setter call.
        private string[] m_Reasons;

        // Bounds of 1 and 250 sit on an array-typed property with type tag String[], and nothing
        // in this class says whether they govern the array or each string in it. The order number
        // shifts across versions. It is 3 up to 5.20.0, 4 at 5.21.0, where INNSign takes 3, and 5
        // from 5.22.0, where MCD_ID takes 4. Under key 5.22.0 the order therefore runs
        // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Reasons 5.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcr", "Reasons", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Обоснование необходимости внесения изменений (дополнений)")]
        public string[] Reasons {
            // Returns null, not an empty array, when nothing was assigned. A caller that loops
            // over the result has to test for null first.
            get {
                return this.m_Reasons;
            }
            // Keeps the caller's array without copying it. If the caller later changes that array
            // through its own reference, for example by replacing reasons[0], the change shows up
            // in this object as well.
            set {
                this.m_Reasons = value;
            }
        }

        // Held as a string even though its mapping carries the DateTime type tag. The class does
        // no parsing or formatting, so the text a caller supplies is kept exactly as given, in
        // whatever format it arrives.
        private string m_RequestDate;

        // The type tag is DateTime while the property type is string, so any conversion happens
        // outside this class. The order number follows Reasons by one place: 4 up to 5.20.0, 5 at
        // 5.21.0 and 6 from 5.22.0. Keys 5.8.0 through 5.9.1 use the 5.8.0 document namespace,
        // while 5.11.0 through 5.14.2 use 5.10.0.
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcr", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата обращения")]
        public string RequestDate {
            // Returns the stored text exactly as set. Null means no date was given; no current
            // date is supplied by default.
            get {
                return this.m_RequestDate;
            }
            // Accepts any string, including one that does not read as a date, because the setter
            // does no validation.
            set {
                this.m_RequestDate = value;
            }
        }

        // Holds a GTDIDType_178 instance by reference. The class never creates one, so it stays
        // null until a caller assigns an object, and changes made to that object through another
        // reference show here too.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;

        // Complex members carry a null type tag instead of a name such as String or DateTime,
        // which sets them apart from the simple members above. The order number is 5 up to 5.20.0,
        // 6 at 5.21.0 and 7 from 5.22.0. The element uses the dcr prefix and the document
        // namespace, even though its type comes from CommonAggregateTypes.
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT {
            // Returns the same object that was assigned, not a copy, so edits through the returned
            // reference change this request.
            get {
                return this.m_RegNumberDT;
            }
            // Replaces the reference with no checks. Assigning null removes the registration
            // number object entirely.
            set {
                this.m_RegNumberDT = value;
            }
        }

        // Array of ChangesDescriptionType_227, a type from this same namespace. Like Reasons, it
        // is null until assigned and shared by reference with the caller.
        private urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.ChangesDescriptionType_227[] m_ChangesDescription;

        // Order number 6 up to 5.20.0, 7 at 5.21.0 and 8 from 5.22.0, always right after
        // RegNumberDT. It carries the same null type tag as the other complex members, and it maps
        // to an element named ChangesDescription under the dcr prefix for all 26 keys.
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcr", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Описание вносимых изменений (дополнений)")]
        public urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.ChangesDescriptionType_227[] ChangesDescription {
            // Returns the stored array reference or null. An empty array is not substituted when
            // nothing was set.
            get {
                return this.m_ChangesDescription;
            }
            // Takes the caller's array as is. The number of entries is not limited here, and null
            // entries inside the array are not filtered out.
            set {
                this.m_ChangesDescription = value;
            }
        }

        // Declarant model mapped under the older version keys only; Declarant__1 covers the later
        // ones. Both properties can hold values on one instance at the same time, and setting one
        // never clears the other.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Declarant;

        // Only 12 entries: keys 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 through 5.13.4, 5.14.0
        // and 5.14.2, all at order 7. No key from 5.14.3 onward appears, so under those keys this
        // property has no mapping. Together with Declarant__1 it covers all 26 class-level keys,
        // and no key is listed for both.
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Declarant {
            // Returns whatever CUOrganizationType_252 object was assigned, or null. Under the
            // later keys it can still hold a value, even though those keys have no entry for it.
            get {
                return this.m_Declarant;
            }
            // Stores the reference without checking which version key the caller means to use.
            // Filling this property for a 5.16.0 request therefore raises no error here.
            set {
                this.m_Declarant = value;
            }
        }

        // Backing field for Customs. It is null until assigned and held by reference.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;

        // Customs comes last in every layout: order 8 up to 5.20.0, 9 at 5.21.0 and 10 from
        // 5.22.0, always one place after the declarant element. Its entries span all 26 keys, so
        // unlike the declarant it has no alternate property, and one CUCustomsType_139 object
        // serves every version.
        [AlbModel.AlbPropertyAttribute("5.11.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dcr", "Customs", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs {
            // Returns the assigned object or null. No default customs office is supplied.
            get {
                return this.m_Customs;
            }
            // Replaces the reference with no checks. Assigning null leaves the object with no
            // customs data.
            set {
                this.m_Customs = value;
            }
        }

        // Second declarant field, typed SubjectDetailsType_227 from RUSCommonAggregateTypes. The
        // C# name needs the __1 suffix because Declarant is already taken, while in XML both
        // properties use the element name Declarant.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant__1;

        // Covers keys 5.14.3 through 5.26.0, exactly the keys the Declarant property lacks. Its
        // order number is 7 through 5.20.0, the same as its predecessor, then 8 at 5.21.0 and 9
        // from 5.22.0. For example, a request built for key 5.16.0 must fill this property rather
        // than Declarant for its declarant element to have a mapping, because a value left in
        // Declarant has no entry for that key.
        [AlbModel.AlbPropertyAttribute("5.14.3", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dcr", "Declarant", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant__1 {
            // Returns the stored SubjectDetailsType_227 reference or null. Nothing here falls back
            // to the older Declarant value or converts it into this type.
            get {
                return this.m_Declarant__1;
            }
            // Stores the reference as given. Assigning it does not clear Declarant, so an instance
            // can carry both declarant models at once.
            set {
                this.m_Declarant__1 = value;
            }
        }

        // Backing field for INNSign, which is mapped only from key 5.21.0 onward. It is null until
        // assigned.
        private string m_INNSign;

        // Declared bounds are 10 to 12 characters. The member is mapped only for 5.21.0 through
        // 5.26.0, at order 3 under the cat_ru prefix, so it has no entry for any earlier key. Its
        // arrival at 5.21.0 pushes Reasons and every later member back one place. 5.23.0 reuses
        // the 5.22.0 common namespace, while 5.25.0 and 5.26.0 reuse 5.24.0.
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored string or null. A value set while building a request for an older
            // key is still returned, because the property itself ignores version keys.
            get {
                return this.m_INNSign;
            }
            // A value outside 10 to 12 characters, such as a 9-character string, is stored
            // unchanged, because the setter makes no checks.
            set {
                this.m_INNSign = value;
            }
        }

        // Backing field for MCD_ID, which is mapped only from key 5.22.0 onward. It is null until
        // assigned.
        private string m_MCD_ID;

        // Bounds are 1 to 36 characters. The member is mapped only from 5.22.0, at order 4 between
        // INNSign and Reasons. Under 5.21.0 the layout runs INNSign 3 and then Reasons 4, with no
        // slot for this member, which is why Reasons and every later member move back one more
        // place at 5.22.0.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the stored string or null. Like INNSign, it reads the same whatever version
            // key the caller targets.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without checking the 1-to-36 bounds or comparing it with INNSign.
            // Any rule linking the two fields lies outside this class.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
