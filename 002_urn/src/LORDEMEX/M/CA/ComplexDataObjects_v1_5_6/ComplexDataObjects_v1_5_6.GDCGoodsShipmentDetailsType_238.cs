//-----------------------------------------------------------------------
// <автоматически_сгенерированное>
//     Этот код был создан из стандартной схемы ALB XML V5.20.0 с помощью AlbCsGenerator V1.1.6449.33797.
//
//     Внесение изменений в этот файл может привести к неправильной работе программы и
//     будет потеряно, если код будет создан повторно.
// </автоматически_сгенерированное>
//-----------------------------------------------------------------------

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в корректировке деклараци" +
        "и на товары")]
    [AlbModel.AlbClassAttribute("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCGoodsShipmentDetails")]
    public class GDCGoodsShipmentDetailsType_238 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 m_DepartureCountryDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 m_DestinationCountryDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TradeCountryDetailsType_83 m_TradeCountryDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DeliveryTermsDetailsType_34 m_DeliveryTermsDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsShipmentSubjectDetailsType_74 m_ConsignorDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsShipmentSubjectDetailsType_74 m_ConsigneeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsDocumentSubjectDetailsType_21 m_FinancialSettlementSubjectDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValuePreviousAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalCustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TransactionNatureDetailsType_253 m_TransactionNatureDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCConsignmentDetailsType_1 m_GDCConsignmentDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsLocationDetailsType_78 m_GoodsLocationDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCGoodsItemDetailsType_129[] m_GDCGoodsItemDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCFactPaymentDetailsType_66[] m_GDCFactPaymentDetails;
        
        /// <summary>
        /// Holds the deferred or instalment payment entries as one array. It starts null, the
        /// getter hands back the same instance, and entries are kept in the order the caller built
        /// them.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DefferedPaymentDetailsType_215[] m_DefferedPaymentDetails;
        
        /// <summary>
        /// Holds the guarantee entries as an array and follows the same rules as the payment arrays
        /// above it: null by default, never copied on read, and replaced only as a whole reference.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PaymentGuaranteeDetailsType_127[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 DepartureCountryDetails {
            get {
                // Returns the stored reference directly and creates nothing on first read. A
                // property that was never assigned therefore reads as null, not as an empty
                // object.
                return this.m_DepartureCountryDetails;
            }
            set {
                // Stores the value exactly as given, with no null check and no validation.
                // Assigning null clears the field, and assigning an object already held by another
                // property makes the two share it.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 DestinationCountryDetails {
            get {
                // Returns the destination country reference unchanged. It comes back null until a
                // caller has assigned one.
                return this.m_DestinationCountryDetails;
            }
            set {
                // Replaces the destination reference without affecting departure or origin, even
                // when they are of the same type.
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "TradeCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TradeCountryDetailsType_83 TradeCountryDetails {
            get {
                // Returns the trade country object itself, not a copy. Changing its members
                // through the returned reference changes what this shipment holds.
                return this.m_TradeCountryDetails;
            }
            set {
                // Stores the trade country without checking it against departure or destination.
                // No relation among the country fields is enforced here.
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "DeliveryTermsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DeliveryTermsDetailsType_34 DeliveryTermsDetails {
            get {
                // Returns the delivery terms reference as stored. It is null when none has been
                // set.
                return this.m_DeliveryTermsDetails;
            }
            set {
                // Overwrites the delivery terms. No amount or country field is recalculated or
                // cleared as a result.
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте " +
            "платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                // Returns the value amount object itself. Edits made through it alter this
                // shipment without going through the setter.
                return this.m_CAValueAmount;
            }
            set {
                // Stores the amount as given. No other total is adjusted, and the goods items are
                // not touched.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского эконом" +
            "ического союза в несобранном или разобранном виде, в том числе некомплектном и" +
            "ли незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount {
            get {
                // Returns the total amount reference unchanged, or null when it was never set.
                return this.m_TotalAmount;
            }
            set {
                // Replaces the total independently of CAValueAmount and of any item values.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate {
            get {
                // Returns the exchange rate object as stored. Nothing here applies it to an
                // amount.
                return this.m_ExchangeRate;
            }
            set {
                // Stores the rate without recomputing CAValueAmount or any customs value. A new
                // rate leaves every stored amount as it was.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsShipmentSubjectDetailsType_74 ConsignorDetails {
            get {
                // Returns the consignor reference as stored. If the same object was assigned to
                // ConsigneeDetails, this returns that shared instance.
                return this.m_ConsignorDetails;
            }
            set {
                // Replaces only the consignor field. A consignee that previously shared the same
                // instance keeps its reference.
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsShipmentSubjectDetailsType_74 ConsigneeDetails {
            get {
                // Returns the consignee reference, or null when unset.
                return this.m_ConsigneeDetails;
            }
            set {
                // Stores the consignee with no check against the consignor. Using the same object
                // for both is allowed and makes them one instance.
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "FinancialSettlementSubjectDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsDocumentSubjectDetailsType_21 FinancialSettlementSubjectDetails {
            get {
                // Returns the settlement party object as stored.
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                // Overwrites the settlement party. Consignor and consignee are left unchanged.
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость декларируемых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
            get {
                // Returns the current customs value object. It is null until assigned.
                return this.m_CustomsValueAmount;
            }
            set {
                // Stores the current value without moving the old one into
                // CustomsValuePreviousAmount. A caller who wants both figures has to set each
                // field.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущая таможенная стоимость декларируемых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsValuePreviousAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValuePreviousAmount {
            get {
                // Returns the previous customs value as stored.
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                // Stores the previous value. It is not compared with CustomsValueAmount, so any
                // difference between them is kept as given.
                this.m_CustomsValuePreviousAmount = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразий" +
            "ского экономического союза в несобранном или разобранном виде, в том числе неко" +
            "мплектном или незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "TotalCustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalCustomsValueAmount {
            get {
                // Returns the total customs value object, or null when unset.
                return this.m_TotalCustomsValueAmount;
            }
            set {
                // Replaces the total customs value without summing or checking the item-level
                // values.
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 OriginCountryDetails {
            get {
                // Returns the shipment-level origin country. It is a different field from the
                // item-level OriginCountryDetails in the goods item class.
                return this.m_OriginCountryDetails;
            }
            set {
                // Stores the origin without touching departure or destination, even if the same
                // object is reused among them.
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о характере сделки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "TransactionNatureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TransactionNatureDetailsType_253 TransactionNatureDetails {
            get {
                // Returns the transaction nature object as stored.
                return this.m_TransactionNatureDetails;
            }
            set {
                // Replaces the transaction nature reference with no validation.
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GDCConsignmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCConsignmentDetailsType_1 GDCConsignmentDetails {
            get {
                // Returns the consignment reference, or null when unset.
                return this.m_GDCConsignmentDetails;
            }
            set {
                // Stores the consignment object as given.
                this.m_GDCConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsLocationDetailsType_78 GoodsLocationDetails {
            get {
                // Returns the goods location object itself, not a copy.
                return this.m_GoodsLocationDetails;
            }
            set {
                // Overwrites the goods location with no check.
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GDCGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCGoodsItemDetailsType_129[] GDCGoodsItemDetails {
            get {
                // Returns the goods item array without copying it. Assigning to one of its slots
                // changes this shipment without calling the setter. It returns null when no array
                // has been assigned.
                return this.m_GDCGoodsItemDetails;
            }
            set {
                // Replaces the whole array reference. The previous array is no longer held by this
                // object, but any caller still holding it keeps a working reference.
                this.m_GDCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных " +
            "и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GDCFactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCFactPaymentDetailsType_66[] GDCFactPaymentDetails {
            get {
                // Returns the actual-payment array as stored, or null.
                return this.m_GDCFactPaymentDetails;
            }
            set {
                // Swaps in a new actual-payment array. Individual entries are not checked or
                // copied.
                this.m_GDCFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "DefferedPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DefferedPaymentDetailsType_215[] DefferedPaymentDetails {
            get {
                // Returns the deferred payment array reference unchanged.
                return this.m_DefferedPaymentDetails;
            }
            set {
                // Stores the given array as is. An empty array stays empty and is not turned into
                // null.
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенны" +
            "х и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "PaymentGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PaymentGuaranteeDetailsType_127[] PaymentGuaranteeDetails {
            get {
                // Returns the guarantee array reference, or null when unset.
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                // Replaces the guarantee array reference with no validation of its entries.
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об экземпляре КДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об экземпляре КДТ")]
    [AlbModel.AlbClassAttribute("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCItemDetails")]
    public class GDCItemDetailsType_126 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the correction ordinal as text, although its property is tagged with the "Decimal"
        /// kind and three total digits. For example "7" and "125" fit within three digits, while
        /// "1000" has four.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Holds the date as a string under the "DateTime" kind. Like ObjectOrdinal, its property
        /// attribute points at the SimpleDataObjects v0.4.11 namespace with prefix "csdo", not at
        /// the v1.5.6 namespace of the enclosing class.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Typed as GDCExchGoodsShipmentDetailsType_3, not as the GDCGoodsShipmentDetailsType_238
        /// declared above. An instance of that earlier class cannot be assigned here. The field
        /// starts null because the class declares no constructor.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCExchGoodsShipmentDetailsType_3 m_GDCExchGoodsShipmentDetails;
        
        /// <summary>
        /// порядковый номер корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер корректировки декларации на товары")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                // Returns the raw text, not a number. A caller that needs a decimal must parse it
                // and handle null or malformed text itself.
                return this.m_ObjectOrdinal;
            }
            set {
                // Accepts any string, including non-numeric text or more than three digits. The
                // total-digits facet on the property is metadata that this setter never applies.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// дата заполнения корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата заполнения корректировки декларации на товары")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the date text exactly as stored. Its format is whatever the caller
                // wrote, because nothing here parses it.
                return this.m_EventDate;
            }
            set {
                // Stores the date string unchecked. An empty string or a value that is not a date
                // is kept as given.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии в корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии в корректировке декларации на товары")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GDCExchGoodsShipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCExchGoodsShipmentDetailsType_3 GDCExchGoodsShipmentDetails {
            get {
                // Returns the shipment details reference, or null when unset.
                return this.m_GDCExchGoodsShipmentDetails;
            }
            set {
                // Replaces the shipment details reference with no validation.
                this.m_GDCExchGoodsShipmentDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) т" +
        "аможенный документ")]
    [AlbModel.AlbClassAttribute("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCSignatoryPersonDetails")]
    public class SignatoryPersonDetailsV2Type_86 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Its class attribute publishes this class as "GDCSignatoryPersonDetails", a name
        /// different from the C# identifier, so a search by that XML name will not find this class
        /// name. All four fields start null because no constructor is declared.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SigningDetailsType_2 m_SigningDetails;
        
        /// <summary>
        /// Its type, IdentityDocDetailsV3Type_113, comes from the ComplexDataObjects v0.4.11
        /// namespace with prefix "ccdo", while the other three fields use the v1.5.6 namespaces.
        /// Its property attribute names that older namespace to match.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// Its property declares a minimum length of 1 and a maximum of 6. "A12345" has six
        /// characters and fits, "1234567" has seven and is too long, and an empty string falls
        /// below the minimum.
        /// </summary>
        private string m_QualificationCertificateId;
        
        /// <summary>
        /// Shares the type CADocBaseType_228 with RepresentativeContractDetails in the
        /// representative class below. One document object could be assigned to both, and they
        /// would then be the same instance.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CADocBaseType_228 m_PowerOfAttorneyDetails;
        
        /// <summary>
        /// сведения о лице, подписавшем документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о лице, подписавшем документ")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "SigningDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SigningDetailsType_2 SigningDetails {
            get {
                // Returns the signing details object as stored, or null.
                return this.m_SigningDetails;
            }
            set {
                // Stores the signing details without requiring any of the other three fields to be
                // set.
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) та" +
            "моженный документ")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                // Returns the identity document reference unchanged.
                return this.m_IdentityDocV3Details;
            }
            set {
                // Replaces the identity document reference with no check.
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "QualificationCertificateId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId {
            get {
                // Returns the certificate number text as stored, which can be null.
                return this.m_QualificationCertificateId;
            }
            set {
                // Stores the text without applying the 1 to 6 length bounds declared on the
                // property, so a value outside them is kept as given.
                this.m_QualificationCertificateId = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий полномочия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "PowerOfAttorneyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CADocBaseType_228 PowerOfAttorneyDetails {
            get {
                // Returns the power of attorney document reference, or null.
                return this.m_PowerOfAttorneyDetails;
            }
            set {
                // Stores the document object as given. If that object is also held elsewhere,
                // later changes to it show through both places.
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписа" +
        "вшем) таможенный документ")]
    [AlbModel.AlbClassAttribute("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCSignatoryRepresentativeDetails")]
    public class SignatoryRepresentativeDetailsType_251 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Its class attribute publishes this class as "GDCSignatoryRepresentativeDetails", which
        /// differs from the C# name. Both fields start null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Uses the same CADocBaseType_228 as PowerOfAttorneyDetails, so document objects can move
        /// between the two without conversion.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CADocBaseType_228 m_RepresentativeContractDetails;
        
        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о включении лица в реестр таможенных представителей")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails {
            get {
                // Returns the register details reference as stored.
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Replaces the register details with no validation.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "RepresentativeContractDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CADocBaseType_228 RepresentativeContractDetails {
            get {
                // Returns the contract document reference, or null when unset.
                return this.m_RepresentativeContractDetails;
            }
            set {
                // Stores the contract reference as given. It stays independent of the register
                // details.
                this.m_RepresentativeContractDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [AlbModel.AlbClassAttribute("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GRAGoodsItemDetails")]
    public class GRAGoodsItemDetailsType_219 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the item ordinal as text under the "Decimal" kind with three total digits, the
        /// same facet as ObjectOrdinal. "1" through "999" fit, and "1000" does not. Nothing here
        /// checks that the ordinal matches the item's position in any array.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Its property declares a pattern accepting exactly 2, 4, 6, or 8 to 10 digits. "0101" and
        /// "8471300000" match, while "01012" (five digits), "1234567" (seven) and "12a4" fail. The
        /// ^ and $ anchors mean the whole string must match.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds the descriptions as an array of strings, with length facets 1 and 250 declared on
        /// the "String[]" property. It is null until set, and the getter returns it without
        /// copying.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share UnifiedPhysicalMeasureType_15 from the v0.4.11 simple-data
        /// namespace. The class never compares them, so a net mass larger than the gross mass is
        /// not rejected here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Holds the net mass, stored independently of the gross mass.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Has the same type, GoodsMeasureDetailsType_221, as GoodsTraceabilityMeasureDetails. The
        /// two are separate fields, but assigning one instance to both makes them share it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Its property carries StringLength(1), which sets a maximum of one character: "1" fits
        /// and "10" does not. That attribute sets no minimum, so an empty string is within its
        /// bound.
        /// </summary>
        private string m_GoodsTraceabilityCode;
        
        /// <summary>
        /// Holds the goods groups as an array. Null and an empty array are different states that
        /// callers may meet.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsItemGroupDetailsType_26[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Holds the registry entries as an array that starts null. Like every array field here, it
        /// is returned without copying.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.IPObjectRegistryIdDetailsType_170[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// Stored apart from GoodsMeasureDetails and not tied to GoodsTraceabilityCode, so either
        /// can be set without the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 m_GoodsTraceabilityMeasureDetails;
        
        /// <summary>
        /// Holds the item-level origin. It is not linked to the shipment-level OriginCountryDetails
        /// in GDCGoodsShipmentDetailsType_238.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 m_OriginCountryDetails;
        
        /// <summary>
        /// Holds the item value. Nothing in this document sums item values into a shipment total.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        
        /// <summary>
        /// Holds the preceding documents as an array, null by default and kept in the order the
        /// caller supplies.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PrecedingDocDetailsType_237[] m_PrecedingDocDetails;
        
        /// <summary>
        /// Holds the presented documents as an array, following the same null-by-default rule.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GRAPresentedDocDetailsType_103[] m_GRAPresentedDocDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the ordinal text, not a number, so a caller must parse it.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Accepts any text, without checking it against the three-digit facet.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // Returns the code exactly as stored, possibly null.
                return this.m_CommodityCode;
            }
            set {
                // Stores the code without running the declared pattern. A five-digit value is
                // therefore kept as given unless something else validates it.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименова" +
            "ние товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the same array instance. Editing an element changes the item's
                // description.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Replaces the description array. The declared length facets are not checked here.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsTraceabilityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            get {
                // Returns the one-character code text as stored, or null.
                return this.m_GoodsTraceabilityCode;
            }
            set {
                // Stores the text without enforcing the one-character limit.
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп ха" +
            "рактеристиками")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsItemGroupDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsItemGroupDetailsType_26[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов" +
            " интеллектуальной собственности")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "IPObjectRegistryIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.IPObjectRegistryIdDetailsType_170[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsTraceabilityMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsMeasureDetailsType_221 GoodsTraceabilityMeasureDetails {
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CACountryDetailsType_46 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "PrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PrecedingDocDetailsType_237[] PrecedingDocDetails {
            get {
                // Returns the preceding document array reference, or null.
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GRAPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GRAPresentedDocDetailsType_103[] GRAPresentedDocDetails {
            get {
                return this.m_GRAPresentedDocDetails;
            }
            set {
                // Replaces the presented document array reference. The previous array is dropped
                // by this object but not altered.
                this.m_GRAPresentedDocDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
