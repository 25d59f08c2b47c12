/*
 * A serializable data holder for a recall notice: plain get/set properties over private fields,
 * with no logic beyond one default value. Each property carries one mapping attribute per schema
 * release from 5.15.0 to 5.26.0, giving a prefix, an element name, a namespace, a position number
 * and a value kind. The class carries matching release-to-namespace pairs. Several releases reuse
 * an earlier namespace: 5.16.0 points at 5.15.0, 5.18.0 to 5.20.0 at 5.17.0, and 5.25.0 and 5.26.0
 * at 5.24.0. The setters never check the length or digit limits the attributes declare.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective
{
    /// <summary>
    /// Уведомление об отзыве поручения/ решения таможенного органа
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Уведомление об отзыве поручения/ решения таможенного органа")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", "RecallCustomsDirective")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", "RecallCustomsDirective")]
    public class RecallCustomsDirectiveType_118 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored code as is. A new object yields the field's initial value. If the
            // setter was given null, null comes back, because nothing restores the default.
            get { return m_DocumentModeID; }
            // This is the only property whose attributes use the kind XmlAttribute, an empty
            // prefix and position 0, and it does so in all twelve releases. Every other property
            // is an XmlElement with a cat_ru or rcd prefix. Changing its kind, name or position
            // means the same edit in each of the twelve attributes, one per release.
            set { m_DocumentModeID = value; }
        }
        // The field starts with a fixed code string, so unlike every other field in the class it
        // is not null after construction. Any assignment, including null, replaces that value for
        // the rest of the instance's life.
        private string m_DocumentModeID = "1002050E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Its attributes use the cat_ru prefix and CommonAggregateTypes namespaces rather than
            // the recall-directive ones, and those namespaces follow their own schedule. 5.15.0
            // through 5.20.0 all map to 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and
            // 5.24.0 through 5.26.0 to 5.24.0.
            get { return m_DocumentID; }
            // The declared length range is 1 to 36 characters, but the setter stores anything.
            // That includes null, an empty string and a 37-character string, so any check against
            // the range has to happen wherever the attributes are read. The position stays 1 in
            // every release, ahead of every other element.
            set { m_DocumentID = value; }
        }
        // Starts as null, so a new object has no identifier until a caller assigns one. Nothing in
        // the class generates a value or keeps it unique.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Follows the attribute pattern of DocumentID exactly: the same cat_ru prefix, the
            // same CommonAggregateTypes namespace schedule and the same 1-to-36 length range. It
            // differs only in element name and in holding position 2. A change to that shared
            // namespace schedule needs the same edit in both properties' attribute lists.
            get { return m_RefDocumentID; }
            // Stored without any comparison to DocumentID, so the two may hold the same text or
            // unrelated text. Nothing here ties the reference to another object or checks that it
            // points anywhere.
            set { m_RefDocumentID = value; }
        }
        // Null until assigned, like the identifier field above it.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Тип сведений
        /// </summary>
        [System.ComponentModel.Description("Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с документом")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentType
        {
            // Returned as a string even though every attribute tags it "Decimal". A caller that
            // needs the number has to parse it, and a null or non-numeric value comes back
            // unchanged.
            get { return m_DocumentType; }
            // Read as XML Schema facets, a minimum of 0, one total digit and zero fraction digits
            // admit only the whole numbers 0 through 9. "1" fits; "10" has two digits, "-1" is
            // below the minimum and "0.5" has a fraction digit. The description gives meanings
            // only for 0 and 1. The setter checks none of this.
            set { m_DocumentType = value; }
        }
        // Its position shifts with the release: 3 up to 5.20.0, 4 in 5.21.0 where INNSign takes 3,
        // and 5 from 5.22.0 on where MCD_ID takes 4. A new element inserted ahead of it would need
        // the same renumbering in every affected attribute here and below.
        private string m_DocumentType;
        
        /// <summary>
        /// Тип отзываемого документа
        /// </summary>
        [System.ComponentModel.Description("Тип отзываемого документа: 0 - уведомление о неуплате таможенных платежей, 1 - поручение таможенного органа на продажу иностранной валюты, 2 - поручение таможенного органа на перечисление денежных средств с депозитного счета на расчетный счет, 3 - требование об уплате денежных средств по банковской гарантии или договору поручительства, 4 - требование об уплате денежных средств гарантирующим объединением, 5 - решение таможенного органа о наложении ареста на товары, 6 - решение таможенного органа о наложении ареста на имущество, 7 - разрешение таможенного органа на пользование и распоряжение имуществом, на которое наложен арест")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OrderType
        {
            // A string tagged "Decimal", like DocumentType, with the same three facets, so it too
            // admits a single digit from 0 to 9. The description assigns meanings to the codes 0
            // through 7, one for each kind of recalled document.
            get { return m_OrderType; }
            // Assigning "5" stores the text "5". The setter neither trims nor converts, so a value
            // with surrounding spaces is kept with its spaces, and the numeric reading is left to
            // whatever consumes the attributes.
            set { m_OrderType = value; }
        }
        // In each release its position is one above DocumentType's: 4 up to 5.20.0, 5 in 5.21.0
        // and 6 from 5.22.0 on. The two always shift together.
        private string m_OrderType;
        
        /// <summary>
        /// Реквизиты документа
        /// </summary>
        [System.ComponentModel.Description("Реквизиты отзываемого документа")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.DRP_DocumentReferenceType_217 DocumentReference
        {
            // Its attributes pass null as the value kind, which sets apart all five nested-object
            // properties from the string ones. Those five are this one, Organization, Customs,
            // CustomsPerson and RecievingSignature. Every string property instead names "String",
            // "Decimal" or "DateTime".
            get { return m_DocumentReference; }
            // Assignment replaces the stored value outright. There is no merge with an earlier
            // value and no check on the argument, so a caller can also clear it.
            set { m_DocumentReference = value; }
        }
        // Its type comes from this class's own namespace. Customs, CustomsPerson and
        // RecievingSignature use types from the CommonAggregateTypes namespace, yet all five are
        // mapped with the rcd prefix and the recall-directive namespaces, not with cat_ru.
        private urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.DRP_DocumentReferenceType_217 m_DocumentReference;
        
        /// <summary>
        /// Дата направления
        /// </summary>
        [System.ComponentModel.Description("Дата направления")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "SendDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            // Kept as a string although tagged "DateTime", so its format is whatever the caller
            // supplied. This class neither parses nor validates it, and an unset value comes back
            // as null.
            get { return m_SendDate; }
            // Date and time live in two separate properties with adjacent positions: 6 and 7 up to
            // 5.20.0, 7 and 8 in 5.21.0, then 8 and 9. A caller holding one timestamp has to split
            // it across both.
            set { m_SendDate = value; }
        }
        // Null until assigned; no current date is filled in on construction.
        private string m_SendDate;
        
        /// <summary>
        /// Время направления
        /// </summary>
        [System.ComponentModel.Description("Время направления")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "SendTime", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime
        {
            // Tagged "DateTime" with the same namespace schedule as SendDate, and stored as text
            // in the same way. Nothing here relates the two, so a time can be set without a date
            // and the other way round.
            get { return m_SendTime; }
            // Stored verbatim, with no check that the text holds only a time part or that it
            // agrees with SendDate.
            set { m_SendTime = value; }
        }
        // Null until assigned, like SendDate's field.
        private string m_SendTime;
        
        /// <summary>
        /// Сведения об участнике ВЭД
        /// </summary>
        [System.ComponentModel.Description("Сведения об участнике ВЭД")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.OrganizationMeasType_68 Organization
        {
            // Returns the nested organization object typed from this class's own namespace. Its
            // position is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on, following the same
            // two-step shift as the other rcd elements.
            get { return m_Organization; }
            // Replaces the whole nested object; individual organization details are set on the
            // returned object, not through this class.
            set { m_Organization = value; }
        }
        // Starts at the field type's default value until a caller assigns an object.
        private urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.OrganizationMeasType_68 m_Organization;
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [System.ComponentModel.Description("Комментарии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // The declared length range is 1 to 250. An empty string falls below the minimum of 1,
            // while null leaves the field unset. Neither case is stopped here.
            get { return m_Comments; }
            // A 250-character text sits exactly on the upper bound and 251 characters exceed it.
            // The setter does not truncate, so overlong text stays in the object as given.
            set { m_Comments = value; }
        }
        // Null until assigned.
        private string m_Comments;
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // The type comes from CommonAggregateTypes, but the attributes map it with the rcd
            // prefix and recall-directive namespaces. Its position is 10, 11 or 12 depending on
            // the release group.
            get { return m_Customs; }
            // Replaces the whole nested customs object at once; nothing is copied from or checked
            // against CustomsPerson.
            set { m_Customs = value; }
        }
        // Starts at the field type's default value.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "CustomsPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Another CommonAggregateTypes type mapped under rcd, always one position after
            // Customs: 11, 12 or 13.
            get { return m_CustomsPerson; }
            // Assignment is independent of Customs, so the person and the customs object can be
            // set, cleared or replaced separately.
            set { m_CustomsPerson = value; }
        }
        // Starts at the field type's default value.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// Подпись
        /// </summary>
        [System.ComponentModel.Description("Отметка о вручении - подпись представителя организации. Заполняется в Личном Кабинете участника ВЭД")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecievingSignature
        {
            // The element name in every attribute uses the same spelling as the property,
            // RecievingSignature. Renaming the property alone would leave those twelve strings
            // unchanged. Its position is the highest in each release, 12, 13 or 14, so it is the
            // last element.
            get { return m_RecievingSignature; }
            // Replaces the nested signature object outright, with no check on its content.
            set { m_RecievingSignature = value; }
        }
        // Starts at the field type's default value.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecievingSignature;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Has only six attributes, for 5.21.0 through 5.26.0, so releases 5.15.0 to 5.20.0
            // have no mapping for it. It is declared near the end of the class yet numbered 3,
            // placing it between RefDocumentID and DocumentType.
            get { return m_INNSign; }
            // The declared length range is 10 to 12 characters. A 10-, 11- or 12-character value
            // fits, while 9 or 13 characters fall outside. The setter stores any of them, and
            // null, without complaint.
            set { m_INNSign = value; }
        }
        // Null until assigned, which is also the only state it can meaningfully have under the
        // releases before 5.21.0.
        private string m_INNSign;
        
        /// <summary>
        /// MCD_ID
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Has five attributes, 5.22.0 through 5.26.0. It is absent in 5.21.0 even though
            // INNSign is present there. It uses the cat_ru prefix, and 5.23.0 maps to the
            // CommonAggregateTypes 5.22.0 namespace, as for the other cat_ru properties.
            get { return m_MCD_ID; }
            // The declared length range is 1 to 36 characters, the same as the two document
            // identifiers. The setter enforces neither bound.
            set { m_MCD_ID = value; }
        }
        // Declared last in the class but numbered 4, so the declaration order here does not follow
        // the position numbers.
        private string m_MCD_ID;
    }
}
