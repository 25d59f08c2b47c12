namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml.Serialization;
  using System;
  using LorvaVel;
  
  /// <summary>
  /// Класс 'ComplexDataObjects.Versions.v1_4_13.DeclarationGoodsShipmentDetailsType'.
  /// Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации.
  /// </summary>
  [DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации")]
  [SerializableAttribute()]
  [WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DeclarationGoodsShipmentDetails")]
  public class DeclarationGoodsShipmentDetailsType_147 : LorvaVelBase {
    
    /// <summary>
    /// Поле 'DepartureCountryDetails'.
    /// Сведения о стране отправления.
    /// </summary>
    private CACountryDetailsType_163 m_DepartureCountryDetails;
    
    /// <summary>
    /// Поле 'DestinationCountryDetails'.
    /// Сведения о стране назначения.
    /// </summary>
    private CACountryDetailsType_163 m_DestinationCountryDetails;
    
    /// <summary>
    /// Поле 'TradeCountryDetails'.
    /// Сведения о торгующей стране.
    /// </summary>
    private TradeCountryDetailsType_141 m_TradeCountryDetails;
    
    /// <summary>
    /// Поле 'DeliveryTermsDetails'.
    /// Сведения об условиях поставки.
    /// </summary>
    private DeliveryTermsDetailsType_170 m_DeliveryTermsDetails;
    
    /// <summary>
    /// Поле 'CAValueAmount'.
    /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки).
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
    
    /// <summary>
    /// Поле 'TotalAmount'.
    /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
    
    /// <summary>
    /// Поле 'ExchangeRate'.
    /// курс валюты цены договора (контракта) или валюты платежа (оценки).
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
    
    /// <summary>
    /// Поле 'ConsignorDetails'.
    /// Сведения об отправителе.
    /// </summary>
    private GoodsShipmentSubjectDetailsType_223 m_ConsignorDetails;
    
    /// <summary>
    /// Поле 'ConsigneeDetails'.
    /// Сведения о получателе.
    /// </summary>
    private GoodsShipmentSubjectDetailsType_223 m_ConsigneeDetails;
    
    /// <summary>
    /// Поле 'FinancialSettlementSubjectDetails'.
    /// Сведения о лице, ответственном за финансовое урегулирование.
    /// </summary>
    private CustomsDocumentSubjectDetailsType_41 m_FinancialSettlementSubjectDetails;
    
    /// <summary>
    /// Поле 'CustomsValueAmount'.
    /// общая таможенная стоимость декларируемых товаров.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
    
    /// <summary>
    /// Поле 'TotalCustomsValueAmount'.
    /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalCustomsValueAmount;
    
    /// <summary>
    /// Поле 'OriginCountryDetails'.
    /// Сведения о стране происхождения.
    /// </summary>
    private CACountryDetailsType_163 m_OriginCountryDetails;
    
    /// <summary>
    /// Поле 'TransactionNatureDetails'.
    /// Сведения о характере сделки.
    /// </summary>
    private TransactionNatureDetailsType_241 m_TransactionNatureDetails;
    
    /// <summary>
    /// Поле 'DeclarationConsignmentDetails'.
    /// Сведения о перевозке товаров.
    /// </summary>
    private DeclarationConsignmentDetailsType_206 m_DeclarationConsignmentDetails;
    
    /// <summary>
    /// Поле 'GoodsLocationDetails'.
    /// Сведения о месте нахождения товаров.
    /// </summary>
    private GoodsLocationDetailsType_198 m_GoodsLocationDetails;
    
    /// <summary>
    /// Поле 'DeclarationGoodsItemDetails'.
    /// Сведения о товаре.
    /// </summary>
    private DeclarationGoodsItemDetailsType_156[] m_DeclarationGoodsItemDetails;
    
    /// <summary>
    /// Поле 'FactPaymentDetails'.
    /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей.
    /// </summary>
    private FactPaymentDetailsType_59[] m_FactPaymentDetails;
    
    /// <summary>
    /// Поле 'DefferedPaymentDetails'.
    /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа.
    /// </summary>
    private DefferedPaymentDetailsType_36[] m_DefferedPaymentDetails;
    
    /// <summary>
    /// Поле 'PaymentGuaranteeDetails'.
    /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей.
    /// </summary>
    private PaymentGuaranteeDetailsType_81[] m_PaymentGuaranteeDetails;
    
    /// <summary>
    /// Поле 'TransitGuaranteeDetails'.
    /// Сведения о мере обеспечения соблюдения таможенного транзита.
    /// </summary>
    private TransitGuaranteeDetailsType_199[] m_TransitGuaranteeDetails;
    
    /// <summary>
    /// Свойство 'DepartureCountryDetails'.
    /// Поле 'DepartureCountryDetails'.
    /// Сведения о стране отправления.
    /// </summary>
    [DescriptionAttribute("Сведения о стране отправления")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "DepartureCountryDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        1, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public CACountryDetailsType_163 DepartureCountryDetails {
      // Element order 1, prefix cacdo in the ComplexDataObjects v1.4.13 namespace. The getter
      // returns the stored reference, so a null here means the element was never set or was set to
      // null.
      get {
        return this.m_DepartureCountryDetails;
      }
      set {
        // The setter stores the reference as given, with no null check or copy. Later changes to
        // the assigned object show through this property.
        this.m_DepartureCountryDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'DestinationCountryDetails'.
    /// Поле 'DestinationCountryDetails'.
    /// Сведения о стране назначения.
    /// </summary>
    [DescriptionAttribute("Сведения о стране назначения")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "DestinationCountryDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        2, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public CACountryDetailsType_163 DestinationCountryDetails {
      // Element order 2. It shares the type CACountryDetailsType_163 with DepartureCountryDetails
      // and OriginCountryDetails, so a wrong assignment between the three compiles without error.
      get {
        return this.m_DestinationCountryDetails;
      }
      set {
        // Stored as given, with no comparison against the departure country. Nothing here stops
        // both from holding the same instance.
        this.m_DestinationCountryDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TradeCountryDetails'.
    /// Поле 'TradeCountryDetails'.
    /// Сведения о торгующей стране.
    /// </summary>
    [DescriptionAttribute("Сведения о торгующей стране")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "TradeCountryDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        3, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public TradeCountryDetailsType_141 TradeCountryDetails {
      // Element order 3. The type is TradeCountryDetailsType_141, not the country type used by
      // orders 1, 2 and 13.
      get {
        return this.m_TradeCountryDetails;
      }
      set {
        this.m_TradeCountryDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'DeliveryTermsDetails'.
    /// Поле 'DeliveryTermsDetails'.
    /// Сведения об условиях поставки.
    /// </summary>
    [DescriptionAttribute("Сведения об условиях поставки")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "DeliveryTermsDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        4, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public DeliveryTermsDetailsType_170 DeliveryTermsDetails {
      // Element order 4.
      get {
        return this.m_DeliveryTermsDetails;
      }
      set {
        this.m_DeliveryTermsDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'CAValueAmount'.
    /// Поле 'CAValueAmount'.
    /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки).
    /// </summary>
    [DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "CAValueAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        5, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
      // Element order 5, prefix casdo. Unlike the cacdo members around it, this one comes from the
      // SimpleDataObjects v1.4.13 namespace, so changing only the element name would leave the
      // namespace pointing elsewhere.
      get {
        return this.m_CAValueAmount;
      }
      set {
        // Stored as given. No link to ExchangeRate or CustomsValueAmount is computed or checked
        // here; any consistency between them is left to the caller.
        this.m_CAValueAmount = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TotalAmount'.
    /// Поле 'TotalAmount'.
    /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде.
    /// </summary>
    [DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического сою" +
        "за в несобранном или разобранном виде, в том числе некомплектном или незавершенн" +
        "ом виде")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "TotalAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        6, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount {
      // Element order 6, casdo namespace. It uses the same amount type as CAValueAmount,
      // CustomsValueAmount and TotalCustomsValueAmount, so these four can be swapped by mistake
      // without a compile error.
      get {
        return this.m_TotalAmount;
      }
      set {
        this.m_TotalAmount = value;
      }
    }
    
    /// <summary>
    /// Свойство 'ExchangeRate'.
    /// Поле 'ExchangeRate'.
    /// курс валюты цены договора (контракта) или валюты платежа (оценки).
    /// </summary>
    [DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "ExchangeRate", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        7, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
      // Element order 7, casdo namespace. The rate is held as ExchangeRateType_134 and is never
      // applied to any amount in this class.
      get {
        return this.m_ExchangeRate;
      }
      set {
        this.m_ExchangeRate = value;
      }
    }
    
    /// <summary>
    /// Свойство 'ConsignorDetails'.
    /// Поле 'ConsignorDetails'.
    /// Сведения об отправителе.
    /// </summary>
    [DescriptionAttribute("Сведения об отправителе")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "ConsignorDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        8, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public GoodsShipmentSubjectDetailsType_223 ConsignorDetails {
      // Element order 8. It has the same type as ConsigneeDetails at order 9, so the compiler
      // cannot catch a swapped assignment.
      get {
        return this.m_ConsignorDetails;
      }
      set {
        this.m_ConsignorDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'ConsigneeDetails'.
    /// Поле 'ConsigneeDetails'.
    /// Сведения о получателе.
    /// </summary>
    [DescriptionAttribute("Сведения о получателе")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "ConsigneeDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        9, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public GoodsShipmentSubjectDetailsType_223 ConsigneeDetails {
      // Element order 9.
      get {
        return this.m_ConsigneeDetails;
      }
      set {
        this.m_ConsigneeDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'FinancialSettlementSubjectDetails'.
    /// Поле 'FinancialSettlementSubjectDetails'.
    /// Сведения о лице, ответственном за финансовое урегулирование.
    /// </summary>
    [DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "FinancialSettlementSubjectDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        10, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public CustomsDocumentSubjectDetailsType_41 FinancialSettlementSubjectDetails {
      // Element order 10. Its type is CustomsDocumentSubjectDetailsType_41, not the
      // GoodsShipmentSubjectDetailsType_223 used by consignor and consignee.
      get {
        return this.m_FinancialSettlementSubjectDetails;
      }
      set {
        this.m_FinancialSettlementSubjectDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'CustomsValueAmount'.
    /// Поле 'CustomsValueAmount'.
    /// общая таможенная стоимость декларируемых товаров.
    /// </summary>
    [DescriptionAttribute("общая таможенная стоимость декларируемых товаров")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "CustomsValueAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        11, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount {
      // Element order 11, casdo namespace. It is stored independently of the per-item goods
      // entries, and no total is derived from DeclarationGoodsItemDetails.
      get {
        return this.m_CustomsValueAmount;
      }
      set {
        this.m_CustomsValueAmount = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TotalCustomsValueAmount'.
    /// Поле 'TotalCustomsValueAmount'.
    /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде.
    /// </summary>
    [DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийс" +
        "кого экономического союза в несобранном или разобранном виде, в том числе некомп" +
        "лектном или незавершенном виде")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "TotalCustomsValueAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        12, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalCustomsValueAmount {
      // Element order 12, casdo namespace.
      get {
        return this.m_TotalCustomsValueAmount;
      }
      set {
        this.m_TotalCustomsValueAmount = value;
      }
    }
    
    /// <summary>
    /// Свойство 'OriginCountryDetails'.
    /// Поле 'OriginCountryDetails'.
    /// Сведения о стране происхождения.
    /// </summary>
    [DescriptionAttribute("Сведения о стране происхождения")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "OriginCountryDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        13, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public CACountryDetailsType_163 OriginCountryDetails {
      // Element order 13. This is the third member typed CACountryDetailsType_163, alongside
      // orders 1 and 2.
      get {
        return this.m_OriginCountryDetails;
      }
      set {
        this.m_OriginCountryDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TransactionNatureDetails'.
    /// Поле 'TransactionNatureDetails'.
    /// Сведения о характере сделки.
    /// </summary>
    [DescriptionAttribute("Сведения о характере сделки")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "TransactionNatureDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        14, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public TransactionNatureDetailsType_241 TransactionNatureDetails {
      // Element order 14. See TransactionNatureDetailsType_241 for the digit patterns of its
      // codes.
      get {
        return this.m_TransactionNatureDetails;
      }
      set {
        this.m_TransactionNatureDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'DeclarationConsignmentDetails'.
    /// Поле 'DeclarationConsignmentDetails'.
    /// Сведения о перевозке товаров.
    /// </summary>
    [DescriptionAttribute("Сведения о перевозке товаров")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "DeclarationConsignmentDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        15, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public DeclarationConsignmentDetailsType_206 DeclarationConsignmentDetails {
      // Element order 15.
      get {
        return this.m_DeclarationConsignmentDetails;
      }
      set {
        this.m_DeclarationConsignmentDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'GoodsLocationDetails'.
    /// Поле 'GoodsLocationDetails'.
    /// Сведения о месте нахождения товаров.
    /// </summary>
    [DescriptionAttribute("Сведения о месте нахождения товаров")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "GoodsLocationDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        16, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public GoodsLocationDetailsType_198 GoodsLocationDetails {
      // Element order 16.
      get {
        return this.m_GoodsLocationDetails;
      }
      set {
        this.m_GoodsLocationDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'DeclarationGoodsItemDetails'.
    /// Поле 'DeclarationGoodsItemDetails'.
    /// Сведения о товаре.
    /// </summary>
    [DescriptionAttribute("Сведения о товаре")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "DeclarationGoodsItemDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        17, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public DeclarationGoodsItemDetailsType_156[] DeclarationGoodsItemDetails {
      // Element order 17, the first of five array members (orders 17 to 21). The getter returns
      // the live array, so callers can change elements in place.
      get {
        return this.m_DeclarationGoodsItemDetails;
      }
      set {
        // The array reference is stored without copying. Null and zero-length arrays are both
        // accepted, and no item count is enforced here.
        this.m_DeclarationGoodsItemDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'FactPaymentDetails'.
    /// Поле 'FactPaymentDetails'.
    /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей.
    /// </summary>
    [DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "FactPaymentDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        18, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public FactPaymentDetailsType_59[] FactPaymentDetails {
      // Element order 18. The live array is returned.
      get {
        return this.m_FactPaymentDetails;
      }
      set {
        // Stored without copying. Null is accepted.
        this.m_FactPaymentDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'DefferedPaymentDetails'.
    /// Поле 'DefferedPaymentDetails'.
    /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа.
    /// </summary>
    [DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "DefferedPaymentDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        19, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public DefferedPaymentDetailsType_36[] DefferedPaymentDetails {
      // Element order 19. Keep the member name spelled exactly as it is: the element name string
      // in the attribute has the same spelling, and renaming only one of them breaks the mapping.
      get {
        return this.m_DefferedPaymentDetails;
      }
      set {
        // Stored without copying. Null is accepted.
        this.m_DefferedPaymentDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'PaymentGuaranteeDetails'.
    /// Поле 'PaymentGuaranteeDetails'.
    /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей.
    /// </summary>
    [DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и" +
        " иных платежей")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "PaymentGuaranteeDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        20, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public PaymentGuaranteeDetailsType_81[] PaymentGuaranteeDetails {
      // Element order 20. The live array is returned.
      get {
        return this.m_PaymentGuaranteeDetails;
      }
      set {
        // Stored without copying. Null is accepted.
        this.m_PaymentGuaranteeDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TransitGuaranteeDetails'.
    /// Поле 'TransitGuaranteeDetails'.
    /// Сведения о мере обеспечения соблюдения таможенного транзита.
    /// </summary>
    [DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "TransitGuaranteeDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        21, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public TransitGuaranteeDetailsType_199[] TransitGuaranteeDetails {
      // Element order 21, the last element in the sequence. The live array is returned.
      get {
        return this.m_TransitGuaranteeDetails;
      }
      set {
        // Stored without copying. Null is accepted.
        this.m_TransitGuaranteeDetails = value;
      }
    }
  }
}
