/*
 * Holds one shipment batch as a set of settable properties: the departure, destination and trading
 * countries, delivery terms, two monetary amounts, an exchange rate, gross mass, consignor and
 * consignee, goods location, and arrays of goods items and payment guarantees. Each public
 * property reads and writes its own private field with no checks, conversions or side effects, so
 * a read returns exactly what was last written. The AlbClass and AlbProperty attributes repeat the
 * same element name, prefix, namespace and position under the tags 5.17.0, 5.18.0 and 5.19.0, so
 * the mapping is the same for all three. The properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
  /// <summary>Сведения о товарной партии</summary>
  [System.Serializable]
  [System.ComponentModel.Description("Сведения о товарной партии")]
  [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGoodsShipmentDetails")]
  [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGoodsShipmentDetails")]
  [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGoodsShipmentDetails")]
  public class GRAGoodsShipmentDetailsType_194: AlbModel.AlbModelBase{
    
    /// <summary>Сведения о стране отправления</summary>
    [System.ComponentModel.Description("Сведения о стране отправления")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_194 DepartureCountryDetails {
      // Returns the stored value as it is; the field has no initializer, so until something is
      // assigned this is the type's default value.
      get {
        return this.m_DepartureCountryDetails;
      }
      set {
        // Stores the value without validation, and nothing in this class compares departure
        // against destination, so both may describe the same country.
        this.m_DepartureCountryDetails = value;
      }
    }
    /// <summary>
    /// Backing field for DepartureCountryDetails; because the class is marked [Serializable],
    /// runtime serialization captures private fields like this one by name, so renaming a field
    /// changes the serialized shape.
    /// </summary>
    private CACountryDetailsType_194 m_DepartureCountryDetails;
    
    /// <summary>Сведения о стране назначения</summary>
    [System.ComponentModel.Description("Сведения о стране назначения")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_194 DestinationCountryDetails {
      // Same plain read as DepartureCountryDetails; the AlbProperty position here is 2, and these
      // positions run from 1 to 13 in the order the properties are declared.
      get {
        return this.m_DestinationCountryDetails;
      }
      set {
        // Assignment is unconditional, so writing the same value twice leaves the object unchanged
        // and has no other effect.
        this.m_DestinationCountryDetails = value;
      }
    }
    /// <summary>
    /// Backing field for the destination country; it shares its type with the departure field.
    /// </summary>
    private CACountryDetailsType_194 m_DestinationCountryDetails;
    
    /// <summary>Сведения о торгующей стране</summary>
    [System.ComponentModel.Description("Сведения о торгующей стране")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public TradeCountryDetailsType_88 TradeCountryDetails {
      // The trade country uses TradeCountryDetailsType_88, not the CACountryDetailsType_194 used
      // by the two country properties above.
      get {
        return this.m_TradeCountryDetails;
      }
      set {
        // Stored with no cross-check against the departure or destination country.
        this.m_TradeCountryDetails = value;
      }
    }
    /// <summary>
    /// Backing field at AlbProperty position 3.
    /// </summary>
    private TradeCountryDetailsType_88 m_TradeCountryDetails;
    
    /// <summary>Сведения об условиях поставки</summary>
    [System.ComponentModel.Description("Сведения об условиях поставки")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DeliveryTermsDetailsType_161 DeliveryTermsDetails {
      // Returns the delivery terms object exactly as it was assigned, with no default constructed
      // on first read.
      get {
        return this.m_DeliveryTermsDetails;
      }
      set {
        // Stored as given; nothing here ties the delivery terms to the amounts or countries.
        this.m_DeliveryTermsDetails = value;
      }
    }
    /// <summary>
    /// Backing field for the delivery terms, mapped at position 4 under the cacdo prefix.
    /// </summary>
    private DeliveryTermsDetailsType_161 m_DeliveryTermsDetails;
    
    /// <summary>Стоимость декларируемых товаров в валюте цены договора (контракта)
    /// или в валюте платежа (оценки)</summary>
    [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
    [AlbModel.AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
      // This amount and TotalAmount below share PaymentAmountWithCurrencyType_54 and the casdo
      // prefix with the CA SimpleDataObjects namespace, unlike the cacdo complex-object properties
      // around them.
      get {
        return this.m_CAValueAmount;
      }
      set {
        // Stored without comparing it to TotalAmount, so neither amount is checked against the
        // other.
        this.m_CAValueAmount = value;
      }
    }
    /// <summary>
    /// Backing field at position 5.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
    
    /// <summary>Общая стоимость товара, перемещаемого через таможенную границу
    /// Евразийского экономического союза в несобранном или разобранном
    /// виде, в том числе некомплектном или незавершенном виде</summary>
    [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
    [AlbModel.AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
      // Returns the total amount held in its own field, separate from CAValueAmount; the class
      // does not compute either amount from the other.
      get {
        return this.m_TotalAmount;
      }
      set {
        // Assigned directly, with no rounding, currency check or sign check.
        this.m_TotalAmount = value;
      }
    }
    /// <summary>
    /// Backing field at position 6.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
    
    /// <summary>курс валюты цены договора (контракта) или валюты платежа (оценки)</summary>
    [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
    [AlbModel.AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
      // Returns the rate as stored; no member here multiplies it into CAValueAmount or TotalAmount
      // or checks it against their currencies.
      get {
        return this.m_ExchangeRate;
      }
      set {
        // Stored as given, so a rate of zero or any other value is accepted without complaint.
        this.m_ExchangeRate = value;
      }
    }
    /// <summary>
    /// Backing field at position 7, under the casdo prefix like the two amounts.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
    
    /// <summary>Общий вес брутто</summary>
    [System.ComponentModel.Description("Общий вес брутто")]
    [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
      // This is the only property in the class mapped to the csdo prefix and the v0.4.11
      // SimpleDataObjects namespace.
      get {
        return this.m_UnifiedGrossMassMeasure;
      }
      set {
        // Stored unchanged; the class does not check the unit or require the mass to be positive.
        this.m_UnifiedGrossMassMeasure = value;
      }
    }
    /// <summary>
    /// Backing field at position 8.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
    
    /// <summary>Сведения об отправителе</summary>
    [System.ComponentModel.Description("Сведения об отправителе")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_232 ConsignorDetails {
      // The consignor and consignee both use GoodsShipmentSubjectDetailsType_232, at positions 9
      // and 10, so they differ only in element name.
      get {
        return this.m_ConsignorDetails;
      }
      set {
        // Stored without comparison to the consignee, so one party's details may be placed in both
        // roles.
        this.m_ConsignorDetails = value;
      }
    }
    /// <summary>
    /// Backing field for the consignor.
    /// </summary>
    private GoodsShipmentSubjectDetailsType_232 m_ConsignorDetails;
    
    /// <summary>Сведения о получателе</summary>
    [System.ComponentModel.Description("Сведения о получателе")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_232 ConsigneeDetails {
      // Returns the consignee details exactly as last assigned.
      get {
        return this.m_ConsigneeDetails;
      }
      set {
        // Stored as given, with no validation.
        this.m_ConsigneeDetails = value;
      }
    }
    /// <summary>
    /// Backing field at position 10.
    /// </summary>
    private GoodsShipmentSubjectDetailsType_232 m_ConsigneeDetails;
    
    /// <summary>Сведения о месте нахождения товаров</summary>
    [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsLocationDetailsType_205 GoodsLocationDetails {
      // Returns the goods location held in its field, with nothing computed or cached.
      get {
        return this.m_GoodsLocationDetails;
      }
      set {
        // Stored as given, with no check against the countries above.
        this.m_GoodsLocationDetails = value;
      }
    }
    /// <summary>
    /// Backing field at position 11.
    /// </summary>
    private GoodsLocationDetailsType_205 m_GoodsLocationDetails;
    
    /// <summary>Сведения о товаре</summary>
    [System.ComponentModel.Description("Сведения о товаре")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GRAGoodsItemDetailsType_208[] GRAGoodsItemDetails {
      // Returns the array reference itself, not a copy, so changing an element through the
      // returned array changes this object's contents as well.
      get {
        return this.m_GRAGoodsItemDetails;
      }
      set {
        // Keeps the caller's array reference without copying; a null or zero-length array is
        // stored as given, and the getter later returns that same array.
        this.m_GRAGoodsItemDetails = value;
      }
    }
    /// <summary>
    /// Array field that stays null until it is assigned, so callers that loop over the goods items
    /// must handle null.
    /// </summary>
    private GRAGoodsItemDetailsType_208[] m_GRAGoodsItemDetails;
    
    /// <summary>Сведения о предоставленном обеспечении исполнения обязанности по
    /// уплате таможенных и иных платежей</summary>
    [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentGuaranteeDetailsType_231[] PaymentGuaranteeDetails {
      // Returns the guarantee array by reference, so edits through the result show up in this
      // object.
      get {
        return this.m_PaymentGuaranteeDetails;
      }
      set {
        // The reference is stored without copying, so changes the caller later makes to the same
        // array are visible here; null and empty arrays are accepted.
        this.m_PaymentGuaranteeDetails = value;
      }
    }
    /// <summary>
    /// Null until assigned; it is the last property, at position 13.
    /// </summary>
    private PaymentGuaranteeDetailsType_231[] m_PaymentGuaranteeDetails;
  }
}
