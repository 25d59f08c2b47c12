/*
 * Gathers one declared shipment into 21 properties, each backed by one field with a plain getter
 * and setter, so an instance can be filled in any order and reads back exactly what was set.
 * Sixteen properties hold a single nested object and five hold arrays, which lets one shipment
 * carry many goods items, payments and guarantees. Three of the nested types appear later in this
 * document: TransactionNatureDetailsType_212, PaymentGuaranteeDetailsType_119 and
 * TransitGuaranteeDetailsType_225, and the last of these in turn holds
 * TransitGuaranteeDocDetailsType_92 entries. The sixth argument of each property attribute runs
 * from 1 to 21 in the same order as the declarations.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Data holder for one goods shipment in a goods or transit declaration. The base class comes
    /// from LorvaVel, and the class attribute ties the type to the ComplexDataObjects v1.10.0
    /// namespace. Properties only store values and run no validation, so checks happen wherever the
    /// attributes are read.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзит"+
        "ной декларации"), global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DeclarationGoodsShipmentDetails")]
    public class DeclarationGoodsShipmentDetailsType_133 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Departure, destination and origin all use CACountryDetailsType_152 but are separate
        /// references. Nothing stops one object from being assigned to more than one of them, and
        /// then an edit made through one property also shows through the others.
        /// </summary>
        private CACountryDetailsType_152 m_DepartureCountryDetails;

        private CACountryDetailsType_152 m_DestinationCountryDetails;

        /// <summary>
        /// The trade country is declared with its own type, TradeCountryDetailsType_16, and not
        /// with the country type used by the two fields above.
        /// </summary>
        private TradeCountryDetailsType_16 m_TradeCountryDetails;

        private DeliveryTermsDetailsType_21 m_DeliveryTermsDetails;

        /// <summary>
        /// Four fields share PaymentAmountWithCurrencyType_3 from the SimpleDataObjects namespace:
        /// this one, TotalAmount, CustomsValueAmount and TotalCustomsValueAmount. Each holds its
        /// own reference, so setting one leaves the others untouched.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;

        /// <summary>
        /// The exchange rate's description names the same contract or payment currency as
        /// CAValueAmount, so the two are read together, but no code here links or checks them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;

        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_29. The party responsible
        /// for financial settlement, further down, uses CustomsDocumentSubjectDetailsType_43
        /// instead.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;

        private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;

        private CustomsDocumentSubjectDetailsType_43 m_FinancialSettlementSubjectDetails;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalCustomsValueAmount;

        private CACountryDetailsType_152 m_OriginCountryDetails;

        private TransactionNatureDetailsType_212 m_TransactionNatureDetails;

        private DeclarationConsignmentDetailsType_204 m_DeclarationConsignmentDetails;

        private GoodsLocationDetailsType_121 m_GoodsLocationDetails;

        /// <summary>
        /// The five array fields start as null. Null and an empty array are different values, and
        /// the class keeps whichever one it is given.
        /// </summary>
        private DeclarationGoodsItemDetailsType_94[] m_DeclarationGoodsItemDetails;

        private FactPaymentDetailsType_123[] m_FactPaymentDetails;

        private DefferedPaymentDetailsType_227[] m_DefferedPaymentDetails;

        private PaymentGuaranteeDetailsType_119[] m_PaymentGuaranteeDetails;

        private TransitGuaranteeDetailsType_225[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// The constructor assigns no field, so every property reads null until it is set.
        /// </summary>
        public DeclarationGoodsShipmentDetailsType_133() {
        }

        /// <summary>
        /// The "cacdo" prefix goes with the ComplexDataObjects namespace. Properties whose type
        /// comes from SimpleDataObjects use "casdo" with that namespace instead, as at position 5,
        /// so a new property needs the pair that matches its type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране отправления"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DepartureCountryDetails {
            get {
                // The getter returns the stored reference itself, so changes made to the returned
                // object change this shipment's data.
                return this.m_DepartureCountryDetails;
            }
            set {
                // The setter stores the reference as given, with no null check and no copy.
                // Assigning null clears the departure country.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2 follows departure at 1. A new property placed between existing ones would
        /// break the 1 to 21 run unless the positions after it were renumbered.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране назначения"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 3. The type differs from the country type used at positions 1, 2 and 13.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_16 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Delivery terms sit at position 4, just before the value amounts that start at 5.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_21 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Its description says this is the value of the declared goods in the currency of the
        /// contract price or of payment. ExchangeRate at position 7 is described against that same
        /// currency.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте пла" +
            "тежа (оценки)"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Described as the total value of goods that cross the union's customs border unassembled,
        /// disassembled, incomplete or unfinished. TotalCustomsValueAmount at position 12 is the
        /// customs-value counterpart with the same wording.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского эк" +
            "ономического союза в несобранном или разобранном виде, в том числе некомплектно"+
            "м или незавершенном виде"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Unlike the amount properties, this one has its own type, ExchangeRateType_184. The
        /// attribute's last argument is null, as for every other non-string property in this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Consignor and consignee, at positions 8 and 9, share one type. Assigning the same object
        /// to both makes them one shared instance.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_29 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Position 9. The consignee is stored independently of the consignor even though the two
        /// share a type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Position 10 uses a different subject type from the consignor and consignee, so values
        /// cannot be assumed to move freely between these properties.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_43 FinancialSettlementSubjectDetails {
            get {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Described as the total customs value of the declared goods. This is distinct from
        /// CAValueAmount, which is stated in contract or payment currency.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("общая таможенная стоимость декларируемых товаров"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// This is the customs-value counterpart of TotalAmount and covers the same unassembled or
        /// incomplete goods.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евра" +
            "зийского экономического союза в несобранном или разобранном виде, в том числе н" +
            "екомплектном или незавершенном виде"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalCustomsValueAmount {
            get {
                return this.m_TotalCustomsValueAmount;
            }
            set {
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// The origin country reuses the type of departure and destination but sits at position 13,
        /// after the value amounts.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Holds a TransactionNatureDetailsType_212. Its two code strings are checked only through
        /// their own pattern attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о характере сделки"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransactionNatureDetailsType_212 TransactionNatureDetails {
            get {
                return this.m_TransactionNatureDetails;
            }
            set {
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>
        /// Position 15. The consignment details are one object, not an array.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationConsignmentDetailsType_204 DeclarationConsignmentDetails {
            get {
                return this.m_DeclarationConsignmentDetails;
            }
            set {
                this.m_DeclarationConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 16 is the last single-object property. Everything from position 17 on is an
        /// array.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_121 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Each array element is one goods item object. The array may be null, empty or any length,
        /// because no count is enforced here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationGoodsItemDetailsType_94[] DeclarationGoodsItemDetails {
            get {
                // The getter returns the live array, so writing an element through it changes this
                // object. Swapping in a new array needs the setter.
                return this.m_DeclarationGoodsItemDetails;
            }
            set {
                this.m_DeclarationGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Position 18. Each element records one payment of customs or other charges that was
        /// actually paid or collected.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")
            , LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_123[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute repeats the spelling DefferedPaymentDetails as a string literal, and
        /// renaming the property would not change that string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_227[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Elements are PaymentGuaranteeDetailsType_119, and each carries its own method code,
        /// amount, document and identifier strings.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенн" +
            "ых и иных платежей"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_119[] PaymentGuaranteeDetails {
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Elements are TransitGuaranteeDetailsType_225, which are described for the customs
        /// transit procedure. This array and PaymentGuaranteeDetails may both be set, and the class
        /// does not choose between them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платеж" +
            "ей при таможенной процедуре таможенного транзита"), LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_225[] TransitGuaranteeDetails {
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                // Last of the 21 properties. As with the others, the array reference is stored
                // without copying.
                this.m_TransitGuaranteeDetails = value;
            }
        }
    }
}
