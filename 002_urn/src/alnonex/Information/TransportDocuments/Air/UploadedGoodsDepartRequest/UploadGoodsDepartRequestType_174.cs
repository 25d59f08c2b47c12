/*
 * Holds one request that goods actually loaded on board be allowed to depart. It carries a
 * document-kind code, the document's own and referenced identifiers, an inventory UIN, flight
 * details and the list of loaded goods, and is described for the schema versions 5.8.0, 5.9.0,
 * 5.9.1 and 5.11.0. Each value lives in a private field behind a plain get/set property. For each
 * version string, the Welvavio attributes on a property give a prefix, a name, a namespace, a
 * flag, an integer, the XmlAttribute or XmlElement kind and a type name. No logic runs here:
 * setters store whatever they receive and getters return it unchanged.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest
{
    
    
    /// <summary>
    /// Запрос на убытие фактически загруженных на борт товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Запрос на убытие фактически загруженных на борт товаров")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0" +
        "", "UploadGoodsDepartRequest")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", "UploadGoodsDepartRequest")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", "UploadGoodsDepartRequest")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1", "UploadGoodsDepartRequest")]
    public class UploadGoodsDepartRequestType_174 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Starts pre-filled, so a freshly built request already carries this code in
        /// DocumentModeID. It is the only field with an initial value, and the setter can replace
        /// it with anything, including null.
        /// </summary>
        private string m_DocumentModeID = "1003314E";
        
        /// <summary>
        /// Null until assigned. The attributes on DocumentID declare a length of 1 to 36, but
        /// nothing in this class checks that bound on assignment.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Has the same declared 1 to 36 bounds as m_DocumentID and is likewise null until
        /// assigned.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// UIN has attribute entries for 5.11.0 only, with none for 5.8.0, 5.9.0 or 5.9.1.
        /// </summary>
        private string m_UIN;
        
        /// <summary>
        /// Holds a reference to a flight object supplied by the caller. The property returns this
        /// same instance, so edits made through Flight change this request.
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 m_Flight;
        
        /// <summary>
        /// Null until assigned. An empty array is kept as given.
        /// </summary>
        private GoodsType_203[] m_UploadedGoods;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // The four version entries differ only in their namespace string: 5.9.0 reuses the
            // 5.8.0 namespace, while 5.9.1 and 5.11.0 name their own. All four use integer 0 and
            // the XmlAttribute kind, unlike every other property here, which uses XmlElement.
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Under 5.11.0 the entry names the CommonAggregateTypes 5.10.0 namespace, and under
            // the three older versions it names CommonAggregateTypes 5.8.0. The integer is 1 in
            // every version.
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Uses the same namespaces as DocumentID, with integer 2 in every version.
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// УИН описи документов, поданных ранее для получения разрешения на погрузку
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("УИН описи документов, поданных ранее для получения разрешения на погрузку")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UIN
        {
            // In 5.11.0 UIN takes integer 3. Flight and UploadedGoods therefore sit at 4 and 5
            // there, one higher than their 3 and 4 under 5.8.0, 5.9.0 and 5.9.1.
            get
            {
                return this.m_UIN;
            }
            set
            {
                this.m_UIN = value;
            }
        }
        
        /// <summary>
        /// Сведения о рейсе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 Flight
        {
            // Its entries pass null as the type name, as UploadedGoods does, where the text
            // properties pass "String". The namespace follows the same per-version pattern as
            // DocumentModeID.
            get
            {
                return this.m_Flight;
            }
            set
            {
                this.m_Flight = value;
            }
        }
        
        /// <summary>
        /// Товары, фактически загруженные на борт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, фактически загруженные на борт")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_203[] UploadedGoods
        {
            // Returns the stored array itself, not a copy. Assigning an element through the
            // returned reference changes this request's goods list.
            get
            {
                return this.m_UploadedGoods;
            }
            // Stores the caller's array by reference, so later changes the caller makes to that
            // array also appear here.
            set
            {
                this.m_UploadedGoods = value;
            }
        }
    }
}
