/*
 * Holds one goods item of a declaration: its ordinal, commodity code, description lines, extra
 * quantity measures, the transport means it concerns, the processing operations, two money
 * amounts, the preceding document, presented documents and payment calculations. The class
 * computes nothing. Each of the thirteen properties stores and returns its field unchanged, so
 * totals, cross-checks between fields and the limits named in attributes are left to whatever code
 * reads this object. Array-valued properties return the stored array itself rather than a copy,
 * and every property reads null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    

    
    /// <summary>
    /// Both WelvavioClass attributes name the type TMPAGoodsItemDetails under the
    /// ComplexDataObjects v1.4.11 URN and differ only in their first string.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAGoodsItemDetails")]
    public class TMPAGoodsItemDetailsType_62 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The ordinal is kept as text and nothing here turns it into a number, so "7" and "007"
        /// are different values to this class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// An element of this array may itself be null, since nothing inspects the contents.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private GoodsMeasureDetailsType_236[] m_AddGoodsMeasureDetails;
        
        private TMPATransportMeansDetailsType_242 m_TMPATransportMeansDetails;
        
        private DTAutomobileDetailsType_58 m_DTAutomobileDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 m_TransportMeansRegId;
        
        private ProcessingDescriptionDetailsType_127 m_ProcessingDescriptionDetails;
        
        /// <summary>
        /// The two amount fields share a type but are distinct references, unless a caller assigns
        /// the same instance to both.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        
        private PrecedingDocDetailsType_220 m_PrecedingDocDetails;
        
        private SimplePresentedDocDetailsType_134[] m_TMPAPresentedDocDetails;
        
        /// <summary>
        /// Arrays are stored as given, so a caller that later modifies its own array changes this
        /// item too.
        /// </summary>
        private GoodsItemPaymentDetailsType_212[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// The last argument tags the value "Decimal", and WelvavioTotalDigitsFacet allows a total
        /// of three digits, so ordinals up to 999 fit that facet: 125 does and 1000 does not. The
        /// string property itself accepts any text.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts 2, 4 or 6 digits, or 8 to 10 digits. "01", "0101" and the ten-digit
        /// "0101210000" match, while "010", "01011" and any eleven-digit code fail. As a
        /// DataAnnotations check it lets null and empty strings pass.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// One array holds several description lines. The length facets 1 and 250 are attached to
        /// the array property, and the accessors apply neither.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// According to the Description, these are quantities in a unit other than the main and
        /// additional ones. Because this is an array, several can be listed, each as a nested
        /// measure object.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// This property covers transport means other than an automobile, and the next one covers
        /// automobiles. The class keeps no rule between them, so both, either or neither may be
        /// set.
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TMPATransportMeansDetailsType_242 TMPATransportMeansDetails {
            get {
                return this.m_TMPATransportMeansDetails;
            }
            set {
                this.m_TMPATransportMeansDetails = value;
            }
        }
        
        [System.ComponentModel.Description("сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_58 DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// The registration identifier is a separate object from the two transport detail
        /// properties above, and nothing here keeps it consistent with them.
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The operations performed on the item are held as one nested object, numbered 8.
        /// </summary>
        [System.ComponentModel.Description("Сведения о совершаемых операциях")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDescriptionDetailsType_127 ProcessingDescriptionDetails {
            get {
                return this.m_ProcessingDescriptionDetails;
            }
            set {
                this.m_ProcessingDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// The cost of the operations is held as an amount-with-currency object from the CA
        /// SimpleDataObjects namespace. It is not derived from the payment details below.
        /// </summary>
        [System.ComponentModel.Description("Стоимость операций")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Customs value uses the same amount type as the operation cost but is a separate field,
        /// and neither is computed from the other.
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// This is a single preceding document object, whereas the presented documents below are an
        /// array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_220 PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Presented documents are held as an array, and both an empty array and null can be
        /// stored. The getter hands back the stored array, so edits to its elements change this
        /// item.
        /// </summary>
        [System.ComponentModel.Description("Сведения о представленном документе")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimplePresentedDocDetailsType_134[] TMPAPresentedDocDetails {
            get {
                return this.m_TMPAPresentedDocDetails;
            }
            set {
                this.m_TMPAPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Per-item payment calculations are held as an array, numbered 13 and last. The class
        /// neither sums nor checks these entries against the two amounts above.
        /// </summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_212[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                // Assigning null clears the payment list, and no other field is touched.
                this.m_CustomsPaymentDetails = value;
            }
        }
    }
}
