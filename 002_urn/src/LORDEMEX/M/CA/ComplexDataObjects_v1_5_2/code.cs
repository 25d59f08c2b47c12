/*
 * Holds data for a corrected goods declaration in two serializable containers. The first describes
 * one goods shipment: countries, money amounts, exchange rate, parties, transaction nature,
 * transport, goods location and four repeated lists for goods items, payments, deferrals and
 * guarantees. The second describes one correction instance: an ordinal, a fill-in date and a
 * nested shipment record. Every property is a plain accessor over its own backing field, with no
 * validation, defaults or side effects, so members can be set in any order and any of them may
 * stay null. The AlbModel attributes carry the XML mapping metadata for each listed schema
 * version; nothing in these classes reads that metadata itself.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

    /// <summary>
    /// Maps this type to one XML type name and namespace for schema versions 5.17.0, 5.18.0 and
    /// 5.19.0. Each of the 21 properties below repeats the same three versions in its AlbProperty
    /// lines, so a version added or dropped here has to be mirrored on every property to keep them
    /// in step. The class adds no behaviour to AlbModelBase; it only stores values.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCGoodsShipmentDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCGoodsShipmentDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCGoodsShipmentDetails")]
    public class GDCGoodsShipmentDetailsType_118 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// None of the backing fields is initialised, so a new instance has every member null until
        /// a setter runs. Each field is touched only by its own property.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 departureCountryDetailsField;
        
        /// <summary>
        /// Departure, destination and origin country all use CACountryDetailsType_194, so the
        /// compiler cannot catch one being assigned to another; only the property name tells them
        /// apart.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 destinationCountryDetailsField;
        
        /// <summary>
        /// The trade country uses TradeCountryDetailsType_88, a different type from the other three
        /// country slots, so its value cannot be copied straight across from them.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TradeCountryDetailsType_88 tradeCountryDetailsField;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeliveryTermsDetailsType_161 deliveryTermsDetailsField;
        
        /// <summary>
        /// Five members share PaymentAmountWithCurrencyType_54: CAValueAmount, TotalAmount,
        /// CustomsValueAmount, CustomsValuePreviousAmount and TotalCustomsValueAmount. Swapping any
        /// two compiles without complaint, so the field name is the only guard.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 cAValueAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 totalAmountField;
        
        /// <summary>
        /// The exchange rate is stored on its own. Nothing here multiplies it into any amount or
        /// checks it against the currencies in the amount fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 exchangeRateField;
        
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_232. The financial
        /// settlement party uses a different subject type, so the three parties cannot all be
        /// copied between one another.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_232 consignorDetailsField;
        
        private GoodsShipmentSubjectDetailsType_232 consigneeDetailsField;
        
        private CustomsDocumentSubjectDetailsType_29 financialSettlementSubjectDetailsField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 customsValueAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 customsValuePreviousAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 totalCustomsValueAmountField;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 originCountryDetailsField;
        
        /// <summary>
        /// The transaction nature, consignment and goods location objects are held by reference.
        /// Changes made through a retained reference show up here without a setter call.
        /// </summary>
        private TransactionNatureDetailsType_105 transactionNatureDetailsField;
        
        private GDCConsignmentDetailsType_68 gDCConsignmentDetailsField;
        
        private GoodsLocationDetailsType_205 goodsLocationDetailsField;
        
        /// <summary>
        /// The four array fields hold the repeated elements. A null array and an empty array are
        /// distinct states here. Nothing in this class turns one into the other, so callers that
        /// loop over them must handle null.
        /// </summary>
        private GDCGoodsItemDetailsType_138[] gDCGoodsItemDetailsField;
        
        private GDCFactPaymentDetailsType_7[] gDCFactPaymentDetailsField;
        
        private DefferedPaymentDetailsType_97[] defferedPaymentDetailsField;
        
        private PaymentGuaranteeDetailsType_231[] paymentGuaranteeDetailsField;
        
        /// <summary>
        /// The ordinal argument runs 1 to 21 in the same sequence as the properties are declared. A
        /// new property would need a number that keeps this sequence, and existing numbers would
        /// need to shift if it goes in the middle.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 DepartureCountryDetails {
            get {
                // Returns the stored reference as is. A null result means the departure country
                // was never set or was cleared.
                return this.departureCountryDetailsField;
            }
            set {
                // Accepts null and any instance without checks, replacing the previous reference.
                this.departureCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2 uses the same prefix "cacdo" and ComplexDataObjects namespace as the class
        /// itself. The last argument is null here, as it is for every property in this class.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 DestinationCountryDetails {
            get {
                return this.destinationCountryDetailsField;
            }
            set {
                this.destinationCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// The trade country sits at ordinal 3, between destination country and delivery terms,
        /// even though it has its own type.
        /// </summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TradeCountryDetailsType_88 TradeCountryDetails {
            get {
                return this.tradeCountryDetailsField;
            }
            set {
                this.tradeCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// Delivery terms are ordinal 4, the last complex member before the run of simple-type
        /// amounts.
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeliveryTermsDetailsType_161 DeliveryTermsDetails {
            get {
                return this.deliveryTermsDetailsField;
            }
            set {
                this.deliveryTermsDetailsField = value;
            }
        }
        
        /// <summary>
        /// Unlike the country members, this amount uses the prefix "casdo" and the
        /// SimpleDataObjects namespace. The element therefore belongs to a different namespace from
        /// the class that holds it, and the same applies to ordinals 6, 7, 11, 12 and 13.
        /// </summary>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                // Returns the stored amount object. Any currency data is read from that object,
                // not from this class.
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }
        
        /// <summary>
        /// TotalAmount is ordinal 6. The description ties it to goods moved in unassembled,
        /// disassembled, incomplete or unfinished form. Nothing here links it to CAValueAmount or
        /// checks that one is consistent with the other.
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7 puts the rate right after the two amounts it relates to in the description and
        /// before the party members that start at ordinal 8.
        /// </summary>
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
            get {
                // Returns whatever rate object was last assigned, or null. No conversion happens
                // on read.
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <summary>
        /// The consignor is ordinal 8 and the consignee is ordinal 9. Their order in the attribute
        /// is fixed by these numbers, not by which setter is called first.
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_232 ConsignorDetails {
            get {
                return this.consignorDetailsField;
            }
            set {
                this.consignorDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о получателе")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_232 ConsigneeDetails {
            get {
                return this.consigneeDetailsField;
            }
            set {
                this.consigneeDetailsField = value;
            }
        }
        
        /// <summary>
        /// FinancialSettlementSubjectDetails is ordinal 10 and is typed
        /// CustomsDocumentSubjectDetailsType_29. A GoodsShipmentSubjectDetailsType_232 taken from
        /// the consignor or consignee cannot be assigned here without conversion.
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, ответственном за финансовое урегулирование")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_29 FinancialSettlementSubjectDetails {
            get {
                return this.financialSettlementSubjectDetailsField;
            }
            set {
                this.financialSettlementSubjectDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 11 holds the current customs value. Ordinal 12 holds the earlier one. Both are
        /// stored independently, and no difference between them is computed anywhere in this class.
        /// </summary>
        [System.ComponentModel.Description("Общая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
            get {
                return this.customsValueAmountField;
            }
            set {
                this.customsValueAmountField = value;
            }
        }
        
        /// <summary>
        /// Setting the previous customs value does not copy or move the current one. Callers that
        /// want both must set each explicitly.
        /// </summary>
        [System.ComponentModel.Description("Предыдущая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValuePreviousAmount {
            get {
                return this.customsValuePreviousAmountField;
            }
            set {
                // Stores the reference unchanged. Passing the same object that CustomsValueAmount
                // holds makes both properties share one instance, so a change through either is
                // visible through both.
                this.customsValuePreviousAmountField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 13 is the last simple-type member. After it, the members switch back to the
        /// "cacdo" prefix and the ComplexDataObjects namespace.
        /// </summary>
        [System.ComponentModel.Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalCustomsValueAmount {
            get {
                return this.totalCustomsValueAmountField;
            }
            set {
                this.totalCustomsValueAmountField = value;
            }
        }
        
        /// <summary>
        /// The origin country is ordinal 14. It appears well after departure and destination, which
        /// hold ordinals 1 and 2, even though all three share one type.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CACountryDetailsType_194 OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// TransactionNatureDetailsType_105 is ordinal 15 and is referenced without a namespace
        /// prefix in code, so it resolves within this same namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения о характере сделки")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransactionNatureDetailsType_105 TransactionNatureDetails {
            get {
                return this.transactionNatureDetailsField;
            }
            set {
                this.transactionNatureDetailsField = value;
            }
        }
        
        /// <summary>
        /// The consignment details are ordinal 16. The object is held whole, so any nested
        /// transport data lives in GDCConsignmentDetailsType_68, not here.
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозке товаров")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCConsignmentDetailsType_68 GDCConsignmentDetails {
            get {
                return this.gDCConsignmentDetailsField;
            }
            set {
                this.gDCConsignmentDetailsField = value;
            }
        }
        
        /// <summary>
        /// The goods location is ordinal 17, the last single-valued member before the four array
        /// members.
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_205 GoodsLocationDetails {
            get {
                return this.goodsLocationDetailsField;
            }
            set {
                this.goodsLocationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 18 starts the repeated members. The attribute is the same shape as for single
        /// members, so the array type of the property is what marks it as repeating.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCGoodsItemDetailsType_138[] GDCGoodsItemDetails {
            get {
                // Returns the stored array itself, not a copy. Writing to an element of the
                // returned array changes this object's contents without the setter running.
                return this.gDCGoodsItemDetailsField;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // remain visible here.
                this.gDCGoodsItemDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 19 lists amounts of customs and other payments actually paid, collected or to be
        /// returned. Each entry is a separate GDCFactPaymentDetailsType_7, and this class does not
        /// total them.
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCFactPaymentDetailsType_7[] GDCFactPaymentDetails {
            get {
                // May return null as well as an empty or filled array, depending on what was last
                // set.
                return this.gDCFactPaymentDetailsField;
            }
            set {
                this.gDCFactPaymentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 20 holds the deferral or instalment entries. The member name
        /// DefferedPaymentDetails appears with the same spelling in both the property and its XML
        /// name, so the two match.
        /// </summary>
        [System.ComponentModel.Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_97[] DefferedPaymentDetails {
            get {
                return this.defferedPaymentDetailsField;
            }
            set {
                this.defferedPaymentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 21 is the last member and holds the entries for security given for payment
        /// obligations. Appending a member after it would need ordinal 22.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_231[] PaymentGuaranteeDetails {
            get {
                return this.paymentGuaranteeDetailsField;
            }
            set {
                // Stores the array reference as given, null included. No element is checked for
                // null.
                this.paymentGuaranteeDetailsField = value;
            }
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

    /// <summary>
    /// Maps the correction-instance type for the same three schema versions as the shipment class
    /// above. It has only three members, at ordinals 1, 2 and 3.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения об экземпляре КДТ")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCItemDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCItemDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCItemDetails")]
    public class GDCItemDetailsType_55 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Both the ordinal and the date are stored as strings, even though their attributes name
        /// Decimal and DateTime. Any conversion or format check is left to code outside this class.
        /// </summary>
        private string objectOrdinalField;

        private string eventDateField;

        /// <summary>
        /// The nested shipment is typed GDCExchGoodsShipmentDetailsType_161, not the
        /// GDCGoodsShipmentDetailsType_118 declared above. Because of this, an instance of the
        /// class above cannot be assigned here.
        /// </summary>
        private GDCExchGoodsShipmentDetailsType_161 gDCExchGoodsShipmentDetailsField;

        /// <summary>
        /// AlbTotalDigitsFacet(3) and the "Decimal" hint describe a number of at most three digits,
        /// but the setter stores any string. For example, both "7" and "1000" are accepted as is,
        /// even though "1000" has four digits. This member uses the prefix "csdo" and the
        /// SimpleDataObjects v0.4.11 namespace, unlike the class.
        /// </summary>
        [System.ComponentModel.Description("порядковый номер корректировки декларации на товары")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                // Returns the exact string last assigned, with no trimming or padding. For
                // example, "007" and "7" remain different values.
                return this.objectOrdinalField;
            }
            set {
                // Null and empty strings are both stored without complaint.
                this.objectOrdinalField = value;
            }
        }

        /// <summary>
        /// The "DateTime" hint is the only sign that this string holds a date. The setter does not
        /// parse it, so the stored text keeps whatever format the caller supplied.
        /// </summary>
        [System.ComponentModel.Description("дата заполнения корректировки декларации на товары")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the raw text. Comparing two dates by this value compares strings, not
                // points in time.
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }

        /// <summary>
        /// Ordinal 3 places the shipment after the ordinal and the date. It uses the "cacdo" prefix
        /// and the ComplexDataObjects namespace, like the class itself.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарной партии в корректировке декларации на товары")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCExchGoodsShipmentDetailsType_161 GDCExchGoodsShipmentDetails {
            get {
                // Returns the nested shipment by reference. Edits made through it change this
                // correction instance directly.
                return this.gDCExchGoodsShipmentDetailsField;
            }
            set {
                // Replaces the whole nested shipment, null included. Nothing from the previous
                // shipment object is merged in.
                this.gDCExchGoodsShipmentDetailsField = value;
            }
        }
    }
}
