/*
 * Models one customs resolution that either lifts an arrest placed on goods or returns seized
 * goods. It is a serializable holder of sixteen properties, each backed by one private field and
 * read or written with no logic beyond storing the value. AlbClass and AlbProperty attributes bind
 * the class and each property to per-version schema namespaces, element names and ordinal
 * positions for tags 5.13.3 through 5.26.0. Nested parts are held by reference in other aggregate
 * types. Only DocumentModeID starts with a value, and no setter checks the length, digit or type
 * limits declared on its property.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods
{

    /// <summary>
    /// Постановление о снятии наложенного ареста / о возврате изъятых товаров
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Постановление о снятии наложенного ареста / о возврате изъятых товаров")]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", "ResolutionArrestOutGoods")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", "ResolutionArrestOutGoods")]
    public class ResolutionArrestOutGoodsType_6 : global::AlbModel.AlbModelBase
    {
        #region private fields
        // This is the only field with an initializer, so a newly constructed instance already
        // carries this document kind code. A caller that assigns null or another string replaces
        // it for that instance, and nothing in the class restores the default afterwards.
        private string m_DocumentModeID = "1006916E";   // Идентификатор вида документа
        // Starts as null. The property declares a length of 1 to 36 characters, but the field
        // holds whatever string the setter receives.
        private string m_DocumentID;   // Уникальный идентификатор документа
        // Starts as null. It is independent of m_DocumentID: the class neither links the two
        // values nor compares them.
        private string m_RefDocumentID;   // Уникальный идентификатор исходного документа
        // Kept as text even though its property declares the XML type Decimal with digit facets.
        // No conversion to a number happens anywhere in the class.
        private string m_DocType;   // Тип постановления: 0 - о снятии наложенного ареста, 1 - о возврате изъятых товаров
        // Holds a reference to a separate aggregate object, not a copy. It is null until assigned.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomResolution;   // Таможенный орган, вынесший постановление о снятии наложенного ареста / о возврате изъятых товаров
        // Starts as null. Its property declares the widest text bound in the class, 1 to 150
        // characters, and this field does not enforce it.
        private string m_ResolutionPlace;   // Место составления
        // A string, although its property declares the type name DateTime. The text is kept
        // exactly as supplied, with no parsing.
        private string m_ResolutionDate;   // Дата составления
        // A reference to an aggregate from the shared audit types namespace. It is null until a
        // caller sets it.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ResolutionInfo;   // Реквизиты Постановления о наложении ареста / об изъятии товаров
        // Uses the same NumberType_169 type as m_StatementNumber. The two fields are distinguished
        // only by their names and their property attributes.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionPerformAudit;   // Решение о проведении выездной таможенной проверки
        // Null until assigned. Like the other aggregate fields, it stores the object reference it
        // is given.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;   // Сведения об юридическом/физическом лице, в отношении которого производилась проверка
        // Shares its type, NumberType_169, with m_DecisionPerformAudit. If one instance is
        // assigned to both properties, both fields point at the same object.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_StatementNumber;   // Реквизиты Заявления
        // An array reference. It may be null, empty or filled, and the class imposes no element
        // count.
        private global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.GoodsType_124[] m_Goods;   // Сведения о товарах
        // Null until assigned. It is independent of m_RefusalMark: the class lets both be set at
        // once and does not relate them.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;   // Второй экземпляр постановления получил
        // Null until assigned. It is stored by reference, the same way as m_SecondExempReceived.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_RefusalMark;   // Отметка об отказе в получении второго экземпляра Постановления
        // Its property is declared only for version tags 5.21.0 and later, with a length of 10 to
        // 12 characters. The field itself carries no version or length logic.
        private string m_INNSign;   // ИНН владельца МЧД
        // Its property is declared only for version tags 5.22.0 and later, with a length of 1 to
        // 36 characters. The field starts as null.
        private string m_MCD_ID;   // Единый регистрационный номер доверенности в формате МЧД
        #endregion

        #region public properties
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored string unchanged. If no caller has overwritten it, this is the
            // field's initial code, so serialized output carries it without any explicit
            // assignment.
            get
            {
                // Of the sixteen properties, this is the only one declared with
                // AlbPropertyAttributeKind.XmlAttribute and an empty prefix; the other fifteen are
                // XmlElement. Its ordinal is 0 in all eighteen version tags.
                return m_DocumentModeID;
            }
            // No check is made on the incoming value. Null, an empty string or a different code is
            // accepted, and the field's initial default is then lost for this instance.
            set
            {
                // The per-version namespace list on this property matches the class-level AlbClass
                // list tag for tag. For example, tag 5.17.0 maps to the 5.16.0 namespace in both
                // places, and 5.25.0 maps to 5.24.0.
                m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a caller assigns a value. The getter does not generate an
            // identifier, so any document identifier has to come from the caller.
            get
            {
                // Declared with the cat_ru prefix under the CommonAggregateTypes namespace rather
                // than this document's own namespace. Tags 5.13.3 through 5.20.0 point at revision
                // 5.10.0, tag 5.21.0 at 5.21.0, tags 5.22.0 and 5.23.0 at 5.22.0, and tags from
                // 5.24.0 at 5.24.0.
                return m_DocumentID;
            }
            // AlbMinLength(1) and AlbMaxLength(36) are declared above, but the setter stores any
            // string as given. That includes an empty string or a 37-character value.
            set
            {
                // The ordinal is 1 in every version tag. This places the element right after the
                // DocumentModeID attribute at 0 and ahead of RefDocumentID at 2.
                m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null unless a caller has set it. The getter does not fall back to DocumentID
            // or derive a value from it.
            get
            {
                // Shares its cat_ru prefix, namespace mapping per tag and 1 to 36 length bounds
                // with DocumentID. It differs only in element name and in its ordinal, 2.
                return m_RefDocumentID;
            }
            // The string is kept as received. For example, a 40-character identifier is stored
            // unchanged even though it exceeds the declared maximum of 36.
            set
            {
                // The ordinal stays at 2 across all eighteen tags. INNSign (from 5.21.0) and
                // MCD_ID (from 5.22.0) therefore take ordinals 3 and 4, and the raog elements move
                // up behind them.
                m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Тип постановления: 0 - о снятии наложенного ареста, 1 - о возврате изъятых товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип постановления: 0 - о снятии наложенного ареста, 1 - о возврате изъятых товаров")]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbTotalDigitsFacet(1)]
        [global::AlbModel.AlbFractionDigitsFacet(0)]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType
        {
            // Returns the raw text. The class never converts it to a number, even though its
            // attributes declare the type name Decimal.
            get
            {
                // The declared facets are a minimum of 0, one total digit and zero fraction
                // digits. In schema terms "1" fits, while "10" (two digits) or "0.5" (one fraction
                // digit) does not. The summary names 0 and 1 as the meaningful codes.
                return m_DocType;
            }
            // None of the facets above is checked on assignment. Null, "7" or "abc" are all stored
            // exactly as given.
            set
            {
                // Worked ordinal: 3 for tags up to 5.20.0. In 5.21.0 INNSign takes 3, so this
                // moves to 4. From 5.22.0 MCD_ID takes 4, so this moves to 5.
                m_DocType = value;
            }
        }

        /// <summary>
        /// Таможенный орган, вынесший постановление о снятии наложенного ареста / о возврате изъятых товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган, вынесший постановление о снятии наложенного ареста / о возврате изъятых това" +
            "ров")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomResolution
        {
            // Returns the same CustomsIssuedType_4 instance that was assigned, not a copy. Changes
            // made through the returned object therefore show up in this document.
            get
            {
                // Like the other aggregate-typed properties here, its AlbProperty entries have no
                // trailing type-name argument. Its description text is written as two literals
                // joined with +, which the compiler folds into one constant string.
                return m_CustomResolution;
            }
            // Accepts null, which clears the reference. The setter does not check whether the
            // customs body data inside the object is filled.
            set
            {
                // The ordinal goes 4, 5, 6 for tags up to 5.20.0, tag 5.21.0 and tags from 5.22.0.
                // It moves one step for each header element inserted ahead of it.
                m_CustomResolution = value;
            }
        }

        /// <summary>
        /// Место составления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Место составления")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(150)]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResolutionPlace
        {
            // Returns the stored text with no trimming or normalization.
            get
            {
                // The declared bounds are 1 to 150 characters, the widest text limit in the class.
                // By comparison, DocumentID, RefDocumentID and MCD_ID stop at 36, and INNSign at
                // 12.
                return m_ResolutionPlace;
            }
            // Nothing here enforces the 1 to 150 bounds. An empty string or a 200-character place
            // name is stored unchanged.
            set
            {
                // The ordinal is 5 through tag 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. This is the
                // same two-step shift DocType follows.
                m_ResolutionPlace = value;
            }
        }

        /// <summary>
        /// Дата составления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата составления")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResolutionDate
        {
            // Returns the date as text. A caller that needs a DateTime has to parse it, because
            // the class keeps a string despite declaring the DateTime type name.
            get
            {
                // The declared type name is DateTime, but the backing field is a string. The text
                // therefore has whatever format the caller supplied.
                return m_ResolutionDate;
            }
            // No parsing or format check happens on assignment. A value such as "not a date" is
            // accepted and stored.
            set
            {
                // The ordinals 6, 7 and 8 across the three version groups keep this element
                // directly after ResolutionPlace in each group.
                m_ResolutionDate = value;
            }
        }

        /// <summary>
        /// Реквизиты Постановления о наложении ареста / об изъятии товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты Постановления о наложении ареста / об изъятии товаров")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 ResolutionInfo
        {
            // Returns the ResolutionInfoType_229 reference held in the field, or null if none was
            // set.
            get
            {
                // The type comes from the AuditCommonAggregateTypesCust namespace, which it shares
                // with CustomResolution, DecisionPerformAudit, AuditOrganization, StatementNumber,
                // SecondExempReceived and RefusalMark. Only Goods uses a type from this document's
                // own namespace.
                return m_ResolutionInfo;
            }
            // Stores the reference without copying. A caller that keeps the same object and
            // changes it later also changes what this document holds.
            set
            {
                // The ordinal is 7 for tags up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
                m_ResolutionInfo = value;
            }
        }

        /// <summary>
        /// Решение о проведении выездной таможенной проверки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Решение о проведении выездной таможенной проверки")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DecisionPerformAudit
        {
            // Returns a NumberType_169 reference, the same type StatementNumber returns. The
            // compiler cannot detect the two properties being swapped by mistake.
            get
            {
                // The ordinal is 8, 9 or 10 depending on the version group. This keeps it
                // immediately after ResolutionInfo and before AuditOrganization.
                return m_DecisionPerformAudit;
            }
            // Null clears the reference. The setter does not tie the value to the audited party or
            // the goods.
            set
            {
                // Assigning one NumberType_169 instance to both this property and StatementNumber
                // makes them share a single object, because only the reference is stored.
                m_DecisionPerformAudit = value;
            }
        }

        /// <summary>
        /// Сведения об юридическом/физическом лице, в отношении которого производилась проверка
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об юридическом/физическом лице, в отношении которого производилась проверка")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization
        {
            // Returns the stored AuditOrganizationType_240 instance, or null if none was assigned.
            get
            {
                // The ordinal is 9 for tags up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. It sits
                // between DecisionPerformAudit and StatementNumber in every group.
                return m_AuditOrganization;
            }
            // Any AuditOrganizationType_240 instance or null is accepted. The setter checks none
            // of the party details inside it.
            set
            {
                // Only the reference is kept. Later edits to the object passed in remain visible
                // through the getter.
                m_AuditOrganization = value;
            }
        }

        /// <summary>
        /// Реквизиты Заявления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты Заявления")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 StatementNumber
        {
            // Returns the NumberType_169 reference for the statement details, or null if none was
            // set.
            get
            {
                // The ordinal is 10, 11 or 12 by version group. It is the last of the header-style
                // aggregates before Goods.
                return m_StatementNumber;
            }
            // Because this property and DecisionPerformAudit share a type, an assignment intended
            // for the other one compiles without error.
            set
            {
                // The reference is stored as is, with no copy or validation of the number data it
                // carries.
                m_StatementNumber = value;
            }
        }

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.GoodsType_124[] Goods
        {
            // Returns the same array object that is held in the field. Callers who change its
            // elements modify this document's goods list directly.
            get
            {
                // GoodsType_124 is the only element type here taken from this document's own
                // namespace. The other aggregate properties use AuditCommonAggregateTypesCust
                // types.
                return m_Goods;
            }
            // Null, an empty array and a filled array are all accepted. No minimum or maximum
            // element count is declared or checked.
            set
            {
                // Replacing the array swaps the whole reference. Any array the caller keeps stays
                // shared with this document until the next assignment.
                m_Goods = value;
            }
        }

        /// <summary>
        /// Второй экземпляр постановления получил
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Второй экземпляр постановления получил")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived
        {
            // Returns the stored SecondExempReceivedType_143 reference, or null if none was
            // assigned.
            get
            {
                // The ordinal is 12 for tags up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. This
                // puts it directly after Goods.
                return m_SecondExempReceived;
            }
            // The setter does not look at RefusalMark, so both properties can hold values at once
            // and the class leaves their combination to the caller.
            set
            {
                // The reference is stored as given. Null removes the value for this instance.
                m_SecondExempReceived = value;
            }
        }

        /// <summary>
        /// Отметка об отказе в получении второго экземпляра Постановления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Отметка об отказе в получении второго экземпляра Постановления")]
        [global::AlbModel.AlbProperty("5.13.3", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "raog", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 RefusalMark
        {
            // Returns the stored RefusalMarkType_59 reference, or null if none was assigned.
            get
            {
                // This is the last raog element, with ordinal 13 for tags up to 5.20.0, 14 in
                // 5.21.0 and 15 from 5.22.0.
                return m_RefusalMark;
            }
            // The value is accepted regardless of whether SecondExempReceived is set. No check
            // relates the two.
            set
            {
                // Only the reference is kept, so later changes to the passed object appear through
                // the getter.
                m_RefusalMark = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::AlbModel.AlbMinLength(10)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text, or null. For tags before 5.21.0 the property carries no
            // AlbProperty attribute at all.
            get
            {
                // Declared for six tags, 5.21.0 through 5.26.0, at ordinal 3 with the cat_ru
                // prefix. Its namespace per tag matches DocumentID's for those versions, for
                // example 5.23.0 mapping to 5.22.0.
                return m_INNSign;
            }
            // The declared length is 10 to 12 characters. A 10-character and a 12-character value
            // both fit, while 9 or 13 characters do not. The setter checks neither length nor
            // content.
            set
            {
                // The value is stored as received, with no trimming, digit check or version check.
                m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text, or null. Tags before 5.22.0 declare no AlbProperty for this
            // property.
            get
            {
                // Declared for five tags, 5.22.0 through 5.26.0, at ordinal 4 with the cat_ru
                // prefix. That position is why DocType moves from 4 to 5 starting with 5.22.0.
                return m_MCD_ID;
            }
            // AlbMinLength(1) and AlbMaxLength(36) are declared above, but any string, including
            // an empty one, is accepted here.
            set
            {
                // The assignment stores the reference with no length or format check, like every
                // other setter in the class.
                m_MCD_ID = value;
            }
        }
        #endregion
    }
}
