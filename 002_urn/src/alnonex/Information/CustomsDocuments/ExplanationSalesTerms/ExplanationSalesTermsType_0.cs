/*
 * Holds the data of a customs explanation of the sale terms that may have affected a transaction
 * price, as twelve plain get/set properties over private fields with no logic between them. Each
 * property carries one LorvaVel property attribute for every release in which it appears. That
 * attribute gives the release's XML prefix, local name, namespace URN, sequence number, node kind
 * and primitive type name. The class attributes map each release to its root element name and
 * namespace. The setters store whatever they receive, so the length, position and presence rules
 * declared in the attributes are left to whatever code reads those attributes. The only preset
 * state is the document mode identifier, filled in by its field initializer.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    // SerializableAttribute marks the class for runtime serializers that check it; these work on
    // fields rather than properties, so the private backing fields below are what they would
    // capture. The Russian description reads as explanations of the sale terms that could have
    // influenced the transaction price. The LorvaVel class attributes that follow pair 26 release
    // strings with a namespace URN and the root name ExplanationSalesTerms. Several releases share
    // one namespace: 5.11.0 through 5.20.0 all point at the namespace ending 5.10.0, and 5.8.0,
    // 5.9.0 and 5.9.1 at the one ending 5.8.0. The list is sorted as text, so 5.8.0 comes after
    // 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Пояснения по условиям продажи, которые могли повлиять на цену сделки.")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", "ExplanationSalesTerms")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", "ExplanationSalesTerms")]
    public partial class ExplanationSalesTermsType_0 : LorvaVel.LorvaVelBase
    {
        // Preset by its initializer, so every new instance already carries this code in
        // DocumentModeID before any setter runs. The setter can still replace it, including with
        // null. The value is kept exactly as written and nothing in this class interprets it.
        private string m_DocumentModeID = "1006038E";

        // Backing store for DocumentID. It starts as null, so a fresh instance has no document
        // identifier until one is assigned.
        private string m_DocumentID;

        // Backing store for RefDocumentID. It is null until set and is independent of
        // m_DocumentID: nothing here links the two or compares them.
        private string m_RefDocumentID;

        // Holds the very array reference handed to the Comments setter, not a copy. It is null
        // until assigned, and an empty array stays an empty array rather than becoming null.
        private string[] m_Comments;

        // Reference to a nested HistoryCooperationType_117 instance, null until set. Only the
        // reference is stored, so the caller and this object share one instance.
        private HistoryCooperationType_117 m_HistoryCooperation;

        // Reference to the nested ChoiceOrderGoodsType_181 instance, null until set. Like the
        // other nested parts it is held by reference, so changes made through any holder are
        // visible through this property.
        private ChoiceOrderGoodsType_181 m_ChoiceOrderGoods;

        // Reference to the nested PricingTransactionsType_163 instance. It is null on a fresh
        // object, and nothing here creates a default instance.
        private PricingTransactionsType_163 m_PricingTransactions;

        // Reference to the nested InfoContractDeliveryTermsType_28 instance. It stays null unless
        // a caller assigns one.
        private InfoContractDeliveryTermsType_28 m_InfoContractDeliveryTerms;

        // Reference to the nested SaleGoodsDomesticMarketType_99 instance, null until assigned and
        // shared with whoever assigned it.
        private SaleGoodsDomesticMarketType_99 m_SaleGoodsDomesticMarket;

        // Holds a PersonSignatureType_195 instance from the CommonAggregateTypes namespace of the
        // code, stored by reference and null until set.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;

        // Backing store for INNSign. It has attribute entries only for releases 5.21.0 through
        // 5.26.0, so for older releases a value assigned here has no mapping in the attributes.
        private string m_INNSign;

        // Backing store for MCD_ID. Its attribute entries cover only releases 5.22.0 through
        // 5.26.0, one release fewer than INNSign.
        private string m_MCD_ID;

        // Unlike every other property, this one is declared as an XmlAttribute, with an empty
        // prefix, sequence number 0 and type name String, under the ExplanationSalesTerms
        // namespace of each release. The Russian description calls it the identifier of the
        // document kind. Its sequence number stays 0 in all 26 releases, so the later insertion of
        // INNSign and MCD_ID never moves it. Because the backing field has an initializer, reading
        // it on a fresh object yields the preset code rather than null.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored field directly, so right after construction it gives the
            // initializer's code until a setter call replaces it.
            get
            {
                return this.m_DocumentModeID;
            }

            // Accepts any string, including null or a different code. Nothing ties it to the
            // preset value, so overwriting it changes what every later read returns.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        // Like RefDocumentID, INNSign and MCD_ID, this property is declared with prefix cat_ru in
        // the CommonAggregateTypes namespace rather than in the document's own namespace. The
        // namespace version follows the same grouping as the class attributes: release 5.23.0, for
        // example, maps to CommonAggregateTypes 5.22.0. Its sequence number is 1 in every release.
        // The length attributes declare a range of 1 to 36 characters, and the description calls
        // it the document's unique identifier.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value is assigned. Nothing in this class generates an
            // identifier, so a caller that needs one must set it.
            get
            {
                return this.m_DocumentID;
            }

            // Stores the value without checking the declared 1 to 36 range, so an empty string or
            // a 40-character string is kept as given.
            set
            {
                this.m_DocumentID = value;
            }
        }

        // Mirrors DocumentID in prefix, namespace grouping and the 1 to 36 length range, but sits
        // at sequence number 2 in every release, directly after DocumentID. Its description calls
        // it the unique identifier of the source document. Positions 1 and 2 are fixed across
        // releases, so neither identifier is shifted when INNSign and MCD_ID take positions 3 and
        // 4 in later releases.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Null until set; a document without a source reference simply leaves it null.
            get
            {
                return this.m_RefDocumentID;
            }

            // Makes no comparison with DocumentID, so the same string may be stored in both.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        // This is the first property whose sequence number changes by release: 3 for 5.8.0 through
        // 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 on. The shift follows INNSign taking position 3
        // in 5.21.0 and MCD_ID taking position 4 from 5.22.0. Release 5.24.0 therefore runs
        // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Comments 5. The
        // type name is String[], the length attributes give 1 and 250, and the description calls
        // it additional data.
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments
        {
            // Returns the stored array itself, so changing an element through the returned
            // reference changes this object's content without any setter call.
            get
            {
                return this.m_Comments;
            }

            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here. Null and an empty array are both stored unchanged.
            set
            {
                this.m_Comments = value;
            }
        }

        // The type name argument is null here, as on every property whose type is a nested class,
        // while the string properties pass String or String[]. The sequence number goes 4, then 5
        // in 5.21.0, then 6 from 5.22.0, always one above Comments, so the nested parts keep their
        // relative order in every release. The description refers to the history of cooperation
        // between seller and buyer.
        [System.ComponentModel.DescriptionAttribute("История сотрудничества Продавца и Покупателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "est", "HistoryCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public HistoryCooperationType_117 HistoryCooperation
        {
            // Returns the same nested instance that was assigned, or null if none was. Edits to
            // its members act on the shared object.
            get
            {
                return this.m_HistoryCooperation;
            }

            // Replaces only the reference. The previously held object is not altered or cleared,
            // and any other holder keeps it as it was.
            set
            {
                this.m_HistoryCooperation = value;
            }
        }

        // Positions are 5, 6 and 7 for the three layouts (up to 5.20.0, 5.21.0, and 5.22.0
        // onward), each one above HistoryCooperation. The description refers to choosing and
        // ordering the goods. Each attribute's namespace is the ExplanationSalesTerms one for the
        // same release group as the class attribute. Changing a namespace version therefore means
        // editing it in step here, on every other est-prefixed property, and on the class.
        [System.ComponentModel.DescriptionAttribute("Выбор и заказ товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "est", "ChoiceOrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChoiceOrderGoodsType_181 ChoiceOrderGoods
        {
            // Returns the held ChoiceOrderGoodsType_181 reference, or null when nothing was
            // assigned.
            get
            {
                return this.m_ChoiceOrderGoods;
            }

            // Stores the reference as given, null included; assigning null detaches the nested
            // part from this object without touching the instance.
            set
            {
                this.m_ChoiceOrderGoods = value;
            }
        }

        // Positions are 6, 7 and 8 across the three layouts, and the description refers to how the
        // transaction price is formed. For release 5.9.1 the attribute gives the namespace ending
        // 5.8.0, prefix est, position 6, kind XmlElement, and no primitive type name, since the
        // value is a PricingTransactionsType_163 instance.
        [System.ComponentModel.DescriptionAttribute("Формирование цены сделки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "est", "PricingTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PricingTransactionsType_163 PricingTransactions
        {
            // Returns the shared nested instance, or null if none was ever set.
            get
            {
                return this.m_PricingTransactions;
            }

            // Keeps the caller's instance rather than a copy, so pricing data edited through
            // either reference appears in both places.
            set
            {
                this.m_PricingTransactions = value;
            }
        }

        // Positions are 7, 8 and 9 across the three layouts, and the description refers to
        // information on the contract and delivery terms. As elsewhere in the class, each release
        // gets its own attribute even where only the version string differs from the previous one.
        // Adding a release means adding one line per property, with the position that fits that
        // release's layout.
        [System.ComponentModel.DescriptionAttribute("Сведения о договоре и условиях поставки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "est", "InfoContractDeliveryTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InfoContractDeliveryTermsType_28 InfoContractDeliveryTerms
        {
            // Returns the stored InfoContractDeliveryTermsType_28 reference directly, null until
            // assigned.
            get
            {
                return this.m_InfoContractDeliveryTerms;
            }

            // Accepts null or any instance and stores it unchanged.
            set
            {
                this.m_InfoContractDeliveryTerms = value;
            }
        }

        // Positions are 8, 9 and 10 across the three layouts, and the description refers to the
        // sale of goods on the domestic market. Its number is always two below PersonSignature's,
        // matching the order in which the two properties sit in the class.
        [System.ComponentModel.DescriptionAttribute("Реализация товаров на внутреннем рынке")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "est", "SaleGoodsDomesticMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SaleGoodsDomesticMarketType_99 SaleGoodsDomesticMarket
        {
            // Returns the held nested reference, or null when this part was never set.
            get
            {
                return this.m_SaleGoodsDomesticMarket;
            }

            // Replaces the reference without validating or copying the nested object.
            set
            {
                this.m_SaleGoodsDomesticMarket = value;
            }
        }

        // The property is typed with the fully qualified
        // CommonAggregateTypes.PersonSignatureType_195, yet its attributes use prefix est and the
        // ExplanationSalesTerms namespace rather than cat_ru, so the element name and namespace
        // come from the attribute, not from where the type is declared. It holds the last position
        // in each layout: 9 up to 5.20.0, 10 in 5.21.0, 11 from 5.22.0. With twelve properties,
        // position 11 is reached only once both INNSign and MCD_ID are present.
        [System.ComponentModel.DescriptionAttribute("Подпись")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "est", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
        {
            // Returns the signature instance that was assigned, shared with the caller, or null.
            get
            {
                return this.m_PersonSignature;
            }

            // Stores the reference unchanged; assigning a new signature does not alter the one
            // held before.
            set
            {
                this.m_PersonSignature = value;
            }
        }

        // Has only six release entries, 5.21.0 to 5.26.0, at position 3 throughout, with cat_ru
        // and the CommonAggregateTypes namespace. The description calls it a taxpayer number
        // (INN), and the declared length range of 10 to 12 covers the 10-character form used for
        // organisations and the 12-character form used for individuals. It is declared after
        // PersonSignature in the class but placed at position 3, so source order is not the
        // element order the attributes describe.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns null until set. For releases before 5.21.0 the attributes list no entry for
            // it, so any value held here has no mapping there.
            get
            {
                return this.m_INNSign;
            }

            // Stores a string of any length: a 9-character value is kept even though the declared
            // minimum is 10.
            set
            {
                this.m_INNSign = value;
            }
        }

        // Has five entries, 5.22.0 to 5.26.0, at position 4 right after INNSign. Release 5.21.0
        // has INNSign but not MCD_ID, which is why Comments sits at 4 there and at 5 later. Its
        // length range is 1 to 36, like the document identifiers, and the description calls it a
        // single registration number of a power of attorney.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string, null until assigned.
            get
            {
                return this.m_MCD_ID;
            }

            // Keeps the value as given, with no check against the declared 1 to 36 range or
            // against INNSign being set.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
