/*
 * Defines a data holder whose six properties each read and write one private field, with no logic
 * beyond a fixed starting value for the document mode identifier. The class and each property
 * carry one LorvaVel attribute per listed format version. Each attribute pairs the member with an
 * XML name, a prefix, a namespace URN and a number, and the class itself never reads them. The
 * Russian Description texts describe a list of surety agreement supplement numbers that can no
 * longer secure customs payments in transit because they expired. No call order is needed: any
 * property can be set or read at any time, and nothing is checked on assignment.
 */
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.ExpiredAdditionalList {
    // Serializable lets .NET runtime serializers include the private fields below. The AlbClass
    // list maps each format version string to a namespace URN and the root name
    // ExpiredAdditionalList, and several versions share one namespace. For example, 5.11.0 through
    // 5.20.0 all point at the :5.10.0 URN, 5.23.0 points at :5.22.0, 5.25.0 and 5.26.0 point at
    // :5.24.0, and 5.9.0 and 5.9.1 point at :5.8.0. A new version needs an entry here and on every
    // property meant to appear in it, with the same namespace suffix in both places.
    [System.Serializable]
    [System.ComponentModel.Description("Перечень регистрационных номеров дополнений к договору поручительства, использование которых для обеспечения уплаты таможенных пошлин, налогов при таможенном транзите товаров невозможно в связи с истечением срока действия дополнений.")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", "ExpiredAdditionalList")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", "ExpiredAdditionalList")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", "ExpiredAdditionalList")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", "ExpiredAdditionalList")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", "ExpiredAdditionalList")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", "ExpiredAdditionalList")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", "ExpiredAdditionalList")]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", "ExpiredAdditionalList")]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", "ExpiredAdditionalList")]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", "ExpiredAdditionalList")]
    public class ExpiredAdditionalListType_114 : LorvaVelBase {
        
        // Starts with a fixed value, so a new instance already carries a document mode identifier
        // without any setter call. The setter below can replace it with anything, including null
        // or an empty string.
        private System.String m_DocumentModeID = "1004094E";
        
        // Stays null until assigned, because no constructor or initializer sets it. The 1 to 36
        // length limits on the property are attributes only and do not guard this field.
        private System.String m_DocumentID;
        
        // Null until assigned, like the document identifier; it is stored independently, and no
        // code here links it to DocumentID or compares the two.
        private System.String m_RefDocumentID;
        
        // Null by default, so a fresh instance has no entries at all rather than an empty array.
        // Readers of ExpiredAdditionalInfo must handle both null and zero-length arrays.
        private ExpiredAdditionalInfoType_34[] m_ExpiredAdditionalInfo;
        
        // Only versions 5.21.0 and later map this value to XML through attributes. For 5.8.0 to
        // 5.20.0 the field can still hold a value, but its property carries no AlbProperty entry
        // for those versions.
        private System.String m_INNSign;

        // Mapped only for versions 5.22.0 and later. Like the other fields, it is null until set.
        private System.String m_MCD_ID;
        
        // Every version maps DocumentModeID as an XmlAttribute with an empty prefix and the number
        // 0. It is the only member of this class given the XmlAttribute kind. Its namespace
        // follows the class namespace for the same version, so 5.21.0 uses the :5.21.0 URN and
        // 5.23.0 uses :5.22.0.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public System.String DocumentModeID {
            get {
                // Returns the initial fixed value unless a setter call has replaced it.
                return this.m_DocumentModeID;
            }
            set {
                // Stores the value as given. No check compares it with the initial value, so a
                // caller can change the document mode for this instance.
                this.m_DocumentModeID = value;
            }
        }
        
        // Every version maps DocumentID as an element under the cat_ru prefix in the
        // CommonAggregateTypes namespace, with the number 1. That namespace's version suffix
        // matches the class namespace per version, for example :5.22.0 for both 5.22.0 and 5.23.0.
        // The 1 and 36 length limits apply to the string length only as attribute metadata.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocumentID {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_DocumentID;
            }
            set {
                // Accepts any string, so an empty string or one of 40 characters is stored even
                // though the attributes state a range of 1 to 36. Any enforcement of those limits
                // happens outside this setter.
                this.m_DocumentID = value;
            }
        }
        
        // Mapped like DocumentID, with the cat_ru prefix and the CommonAggregateTypes namespace,
        // but with the number 2 in every version. It has the same 1 to 36 length attributes.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RefDocumentID {
            get {
                // Returns the stored reference identifier unchanged, or null when it was never
                // set.
                return this.m_RefDocumentID;
            }
            set {
                // Stores without validation. Setting DocumentID does not change this value, and
                // setting this does not change DocumentID.
                this.m_RefDocumentID = value;
            }
        }
        
        // This number shifts between versions as new members take slots ahead of it. For 5.8.0 to
        // 5.20.0 the numbers run DocumentModeID 0, DocumentID 1, RefDocumentID 2,
        // ExpiredAdditionalInfo 3. In 5.21.0, INNSign takes 3 and this moves to 4. From 5.22.0,
        // MCD_ID takes 4 and this moves to 5. A member added in a later version needs its own
        // number, and this entry must be renumbered to match. The last argument is null here,
        // where the string members pass "String".
        [System.ComponentModel.Description("Сведения о дополнении к договору поручительства, использование которого в качестве обеспечения невозможно в связи с истечением срока действия.")]
        [AlbProperty("5.11.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "eaddl", "ExpiredAdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public ExpiredAdditionalInfoType_34[] ExpiredAdditionalInfo {
            get {
                // Returns the stored array reference itself rather than a copy. Arrays are
                // reference types, so changing an element through the returned array changes this
                // object's contents too.
                return this.m_ExpiredAdditionalInfo;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show through this property, and assigning null removes all entries.
                this.m_ExpiredAdditionalInfo = value;
            }
        }
        
        // Mapped only for 5.21.0 through 5.26.0, always with the cat_ru prefix and the number 3.
        // The length attributes allow 10 to 12 characters, a narrower range than the 1 to 36 used
        // by the identifiers. Under 5.8.0 to 5.20.0 no attribute maps this property.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String INNSign {
            get {
                // Returns null unless a value was assigned. Reading it is allowed under any
                // version, since the property itself does not depend on the version.
                return this.m_INNSign;
            }
            set {
                // Stores any string, including one shorter than 10 or longer than 12 characters.
                // The attributes above do not run during assignment.
                this.m_INNSign = value;
            }
        }

        // Mapped only for 5.22.0 through 5.26.0, with the number 4. In 5.22.0 that gives the order
        // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
        // ExpiredAdditionalInfo 5. Under 5.21.0 this property has no entry, while INNSign does.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String MCD_ID {
            get {
                // Returns the last assigned value or null. No other property reads or depends on
                // it.
                return this.m_MCD_ID;
            }
            set {
                // Stored as given, without the 1 to 36 length check that its attributes describe.
                this.m_MCD_ID = value;
            }
        }
    }
}
