/*
 * Holds one goods-shipment record of a goods declaration correction as 21 plain properties. Each
 * property is a get/set over its own private field, with no logic, validation or rules linking one
 * property to another. The Alb attributes on the class and on every property give an element name
 * and a namespace URI, repeated identically under the labels 5.24.0, 5.25.0 and 5.26.0. Each
 * property also gets an integer from 1 to 21 that follows declaration order. Seventeen properties
 * hold single nested objects and four hold arrays. Properties can be set in any order, and nothing
 * is copied, so the object shares every reference it is given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDGoodsShipmentDetails", null)]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDGoodsShipmentDetails", null)]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDGoodsShipmentDetails", null)]
    public class GDGoodsShipmentDetailsType_109 : AlbModel.AlbModelBase {
        /// <summary>
        /// The departure, destination and origin country fields all use CACountryDetailsType_83.
        /// The compiler treats them as interchangeable, so putting a departure object into the
        /// origin slot compiles and nothing in this class notices.
        /// </summary>
        private CACountryDetailsType_83 m_DepartureCountryDetails;
        /// <summary>
        /// Kept separate from the departure field even though the type is the same. Both can refer
        /// to one shared object, and a change made through either reference then shows up in both
        /// properties.
        /// </summary>
        private CACountryDetailsType_83 m_DestinationCountryDetails;
        /// <summary>
        /// This is the only field of TradeCountryDetailsType_10, so it is not interchangeable with
        /// the three CACountryDetailsType_83 country fields. The class declares no constructor and
        /// no field initializers, so this field and every other one start out null.
        /// </summary>
        private TradeCountryDetailsType_10 m_TradeCountryDetails;
        /// <summary>
        /// A single delivery-terms object, not an array, so each shipment record holds at most one
        /// set of terms. It is null until DeliveryTermsDetails is assigned.
        /// </summary>
        private DeliveryTermsDetailsType_17 m_DeliveryTermsDetails;
        /// <summary>
        /// CAValueAmount, TotalAmount, CustomsValueAmount, CustomsValuePreviousAmount and
        /// TotalCustomsValueAmount all use PaymentAmountWithCurrencyType_138 from the
        /// SimpleDataObjects namespace. They differ only in the property that exposes them and the
        /// element name in that property's attributes.
        /// </summary>
        private  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        /// <summary>
        /// Stored independently of CAValueAmount. No code here adds, compares or derives one amount
        /// from another, so any totals must be computed and assigned by the caller.
        /// </summary>
        private  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        /// <summary>
        /// The exchange rate sits beside the amounts but is never applied to them in this class.
        /// Converting CAValueAmount with this rate is left entirely to code that reads both
        /// properties.
        /// </summary>
        private  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_50. The
        /// financial-settlement party uses CustomsDocumentSubjectDetailsType_247, so its object
        /// cannot be assigned to either of these two slots, or the other way round, without a
        /// compile error.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
        private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
        /// <summary>
        /// The only field of CustomsDocumentSubjectDetailsType_247 in this class. It is set and
        /// read through FinancialSettlementSubjectDetails and is independent of the consignor and
        /// consignee fields.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_247 m_FinancialSettlementSubjectDetails;
        /// <summary>
        /// The current customs value. It is held side by side with the previous one, and nothing
        /// here keeps the two consistent or computes a difference between them.
        /// </summary>
        private  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
        /// <summary>
        /// The previous customs value. A correction record can carry it together with
        /// CustomsValueAmount, but either may be null on its own because neither setter checks the
        /// other.
        /// </summary>
        private  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValuePreviousAmount;
        /// <summary>
        /// A total separate from CustomsValueAmount. It is not recomputed from the goods items, so
        /// editing an item leaves this total unchanged.
        /// </summary>
        private  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalCustomsValueAmount;
        private CACountryDetailsType_83 m_OriginCountryDetails;
        /// <summary>
        /// A single transaction-nature object per shipment record. It is null by default like the
        /// others.
        /// </summary>
        private TransactionNatureDetailsType_21 m_TransactionNatureDetails;
        /// <summary>
        /// Holds the consignment details as one nested object. Replacing it through the setter
        /// swaps the whole reference, not individual members.
        /// </summary>
        private GDConsignmentDetailsType_212 m_GDConsignmentDetails;
        private GoodsLocationDetailsType_125 m_GoodsLocationDetails;
        /// <summary>
        /// The last four fields are arrays. The class keeps the caller's array itself, so null and
        /// an empty array remain distinct states and both pass through unchanged.
        /// </summary>
        private GDGoodsItemDetailsType_109[] m_GDGoodsItemDetails;
        private GDFactPaymentDetailsType_151[] m_GDFactPaymentDetails;
        /// <summary>
        /// The spelling Deffered is used consistently in the field, the property and the element
        /// name in its attributes, so all three must stay in step if any of them is renamed.
        /// </summary>
        private DefferedPaymentDetailsType_207[] m_DefferedPaymentDetails;
        private PaymentGuaranteeDetailsType_4[] m_PaymentGuaranteeDetails;
        
        /// <summary>Сведения о стране отправления</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 DepartureCountryDetails {
            // Returns the stored reference as is, which is null on a new instance. A caller that
            // reads .Something from it must check for null first.
            get {
                return this.m_DepartureCountryDetails;
            }
            // Stores whatever is passed, null included, with no validation or change notification.
            // The last assignment wins, and assigning null clears the value.
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>Сведения о стране назначения</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 DestinationCountryDetails {
            // Reads the destination country object. Its attribute integer is 2, the second
            // position in the 1..21 sequence that follows field and property declaration order.
            get {
                return this.m_DestinationCountryDetails;
            }
            // A plain assignment with no side effects, so setting destination never touches
            // departure or origin.
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>Сведения о торгующей стране</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_10 TradeCountryDetails {
            // Returns the trade-country object. Unlike the three country properties above and
            // below, it uses TradeCountryDetailsType_10.
            get {
                return this.m_TradeCountryDetails;
            }
            // Assigns the reference. Members of the passed object can later be changed through any
            // other reference to it, and this getter will reflect those changes.
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>Сведения об условиях поставки</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_17 DeliveryTermsDetails {
            // Returns the delivery-terms reference. Its attributes use the cacdo prefix and the
            // ComplexDataObjects URI, as every property whose type lives in this namespace does.
            get {
                return this.m_DeliveryTermsDetails;
            }
            // Assigning null here removes the delivery terms from the record. Nothing prevents it.
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
            // Returns the value amount. Its attributes switch to the casdo prefix and the
            // SimpleDataObjects URI, matching the C# namespace of
            // PaymentAmountWithCurrencyType_138.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the amount without inspecting its currency or value, so a negative or zero
            // amount is accepted as given.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономическо" +
            "го союза в несобранном или разобранном виде, в том числе некомплектном или неза" +
            "вершенном виде")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount {
            // Returns TotalAmount, whose attribute integer is 6. It lies between CAValueAmount (5)
            // and ExchangeRate (7), following the field order.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>курс валюты цены договора (контракта) или валюты платежа (оценки)</summary>
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate {
            // Returns the ExchangeRateType_203 reference. The rate and the amounts are all plain
            // references, so nothing ties them together beyond sitting in the same object.
            get {
                return this.m_ExchangeRate;
            }
            // Stores the rate as given. A zero or missing rate is not rejected here.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>Сведения об отправителе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_50 ConsignorDetails {
            // Returns the consignor object. If the same instance was also assigned to
            // ConsigneeDetails, both getters return that one object.
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>Сведения о получателе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            // Sets the consignee independently of the consignor. Leaving one null while the other
            // is set is allowed.
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>Сведения о лице, ответственном за финансовое урегулирование</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_247 FinancialSettlementSubjectDetails {
            // Returns the financial-settlement party. Its attribute integer is 10, which places it
            // after the consignor (8) and the consignee (9).
            get {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>Общая таможенная стоимость декларируемых товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
            // Returns the current customs value. Its attribute integer is 11, and
            // CustomsValuePreviousAmount follows at 12.
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>Предыдущая таможенная стоимость декларируемых товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValuePreviousAmount {
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            // The previous customs value can be assigned before or after the current one. No call
            // order is required because neither setter reads any other field.
            set {
                this.m_CustomsValuePreviousAmount = value;
            }
        }
        
        /// <summary>Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийс" +
            "кого экономического союза в несобранном или разобранном виде, в том числе некомп" +
            "лектном или незавершенном виде")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalCustomsValueAmount {
            // Returns the total customs value as stored. It is not summed from GDGoodsItemDetails
            // when read.
            get {
                return this.m_TotalCustomsValueAmount;
            }
            set {
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>Сведения о стране происхождения</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails {
            // Returns the origin country. Its attribute integer is 14, so in declaration order it
            // comes after the amounts even though it shares the country type with properties 1 and
            // 2.
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>Сведения о характере сделки</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransactionNatureDetailsType_21 TransactionNatureDetails {
            // Returns the transaction-nature reference, which is null unless it has been set.
            get {
                return this.m_TransactionNatureDetails;
            }
            set {
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>Сведения о перевозке товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDConsignmentDetailsType_212 GDConsignmentDetails {
            // Returns the consignment object at position 16 of the attribute sequence. Its type
            // GDConsignmentDetailsType_212 is used by no other property here.
            get {
                return this.m_GDConsignmentDetails;
            }
            set {
                this.m_GDConsignmentDetails = value;
            }
        }
        
        /// <summary>Сведения о месте нахождения товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_125 GoodsLocationDetails {
            // Returns the goods-location object, which is position 17 and the last single-object
            // property before the four arrays.
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>Сведения о товаре</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDGoodsItemDetailsType_109[] GDGoodsItemDetails {
            // Returns the same array instance the setter stored, not a copy. For example, if a
            // caller assigns an array of three items and later sets element 0 to null through its
            // own reference, this getter returns that array with a null first element.
            get {
                return this.m_GDGoodsItemDetails;
            }
            // Stores the array reference without checking its length or its elements. Null
            // entries, duplicates and an empty array are all kept exactly as passed.
            set {
                this.m_GDGoodsItemDetails = value;
            }
        }
        
        /// <summary>Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и" +
            " иных платежей")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDFactPaymentDetailsType_151[] GDFactPaymentDetails {
            // Returns the payment-details array, position 19. Replacing the array through the
            // setter is the only way this class changes which array it holds.
            get {
                return this.m_GDFactPaymentDetails;
            }
            // Assigning a new array drops the reference to the old one. Callers that kept the old
            // array continue to see their own copy.
            set {
                this.m_GDFactPaymentDetails = value;
            }
        }
        
        /// <summary>Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_207[] DefferedPaymentDetails {
            // Returns the deferred-payment array, position 20. It follows the same reference rules
            // as the other three array properties.
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенн" +
            "ых и иных платежей")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_4[] PaymentGuaranteeDetails {
            // Returns the guarantee array, which carries the highest attribute integer, 21, and
            // closes the sequence that began at 1 with DepartureCountryDetails.
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            // Stores the guarantee array as given. Like every setter in the class it performs a
            // bare assignment, so the object never holds more than the one reference last passed
            // in.
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
