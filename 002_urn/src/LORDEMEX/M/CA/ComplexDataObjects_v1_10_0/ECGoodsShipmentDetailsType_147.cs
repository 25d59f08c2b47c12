/*
 * Holds the data of one goods shipment: the two parties, the goods location, gross mass, two value
 * totals, amounts due and paid, change details, and an array of house-level shipments
 * (ECHouseShipmentDetailsType_105) that repeat several of these items per house waybill. Nothing
 * in either class adds the house figures into these totals or checks them against each other, so a
 * caller that changes one level must update the other itself. Every property only reads or
 * replaces its private field, and each carries an AlbProperty attribute giving its element name, a
 * namespace prefix with its URI, and a position running 1 to 10 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
  #region Класс "Компоненты, представляющие сведения о товарной партии"
  /// <summary>
  /// Компоненты, представляющие сведения о товарной партии
  /// </summary>
  [Serializable]
  [Description("Компоненты, представляющие сведения о товарной партии")]
  [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECGoodsShipmentDetails")]
  public class ECGoodsShipmentDetailsType_147 : LorvaVel.LorvaVelBase
  {
  
    #region Закрытые поля
    /// <summary>
    /// Consignor and consignee share one type and differ only in their attribute arguments, with
    /// element names ConsignorDetails and ConsigneeDetails at positions 1 and 2, so moving an
    /// attribute to the other property swaps which party each element name refers to.
    /// </summary>
    private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
    private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;
    private GoodsLocationDetailsType_121 m_GoodsLocationDetails;
    /// <summary>
    /// Each element is an ECHouseShipmentDetailsType_105 with its own parties, mass, values and
    /// payment amounts; the array itself is stored as given, and null or empty arrays are kept
    /// without complaint.
    /// </summary>
    private ECHouseShipmentDetailsType_105[] m_ECHouseShipmentDetails;
    /// <summary>
    /// This property and the two amounts below take their types from the simple-object namespaces,
    /// so their attributes use the csdo or casdo prefix with the matching URI rather than cacdo;
    /// the prefix and URI arguments must be changed together.
    /// </summary>
    private UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
    /// <summary>
    /// The two value totals share one type and sit at positions 6 (CAValueAmount) and 7
    /// (CustomsValueAmount); the house-level class puts them in the reverse order (9 and 8), so
    /// code that maps one level onto the other should match them by name, not by position.
    /// </summary>
    private PaymentAmountWithCurrencyType_3 m_CAValueAmount;
    private PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
    /// <summary>
    /// Holds PaymentAmountWChangeDetailsType_4 items, whose class attribute uses the same element
    /// name ECPaymentAmountDetails as this property.
    /// </summary>
    private PaymentAmountWChangeDetailsType_4[] m_ECPaymentAmountDetails;
    /// <summary>
    /// Actual paid amounts are kept apart from the amounts due in ECPaymentAmountDetails, and the
    /// class does not compare or reconcile the two arrays.
    /// </summary>
    private FactPaymentDetailsType_123[] m_FactPaymentDetails;
    private DeclarationChangeDetailsType_48 m_DeclarationChangeCodeDetails;
    #endregion //Закрытые поля

    #region Открытые свойства
    /// <summary>
    /// Сведения об отправителе по общей накладной
    /// </summary>
    [Description("Сведения об отправителе по общей накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_29 ConsignorDetails
    {
      // The getter creates nothing on demand, so a fresh instance returns null here until a caller
      // or deserializer assigns a value.
      get { return m_ConsignorDetails; }
      // The setter assigns without checks, so passing null clears the value and a shared object
      // stays shared with the caller.
      set { m_ConsignorDetails = value; }
    }
    
    /// <summary>
    /// Сведения о получателе по общей накладной
    /// </summary>
    [Description("Сведения о получателе по общей накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails
    {
      get { return m_ConsigneeDetails; }
      set { m_ConsigneeDetails = value; }
    }
    
    /// <summary>
    /// Сведения о месте нахождения товаров
    /// </summary>
    [Description("Сведения о месте нахождения товаров")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsLocationDetailsType_121 GoodsLocationDetails
    {
      get { return m_GoodsLocationDetails; }
      set { m_GoodsLocationDetails = value; }
    }
    
    /// <summary>
    /// Сведения о товарной партии по индивидуальной накладной
    /// </summary>
    [Description("Сведения о товарной партии по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public ECHouseShipmentDetailsType_105[] ECHouseShipmentDetails
    {
      // Returns the very array held in the field, so changing its elements through this reference
      // changes this shipment's data.
      get { return m_ECHouseShipmentDetails; }
      set { m_ECHouseShipmentDetails = value; }
    }
    
    /// <summary>
    /// Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации для экспресс-грузов
    /// </summary>
    [Description("Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации для экспресс-грузов")]
    [LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
    {
      get { return m_UnifiedGrossMassMeasure; }
      set { m_UnifiedGrossMassMeasure = value; }
    }
    
    /// <summary>
    /// Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена
    /// </summary>
    [Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType_3 CAValueAmount
    {
      get { return m_CAValueAmount; }
      set { m_CAValueAmount = value; }
    }
    
    /// <summary>
    /// Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов
    /// </summary>
    [Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType_3 CustomsValueAmount
    {
      get { return m_CustomsValueAmount; }
      set { m_CustomsValueAmount = value; }
    }
    
    /// <summary>
    /// Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов
    /// </summary>
    [Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWChangeDetailsType_4[] ECPaymentAmountDetails
    {
      get { return m_ECPaymentAmountDetails; }
      set { m_ECPaymentAmountDetails = value; }
    }
    
    /// <summary>
    /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов
    /// </summary>
    [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public FactPaymentDetailsType_123[] FactPaymentDetails
    {
      get { return m_FactPaymentDetails; }
      set { m_FactPaymentDetails = value; }
    }
    
    /// <summary>
    /// Сведения о внесенных изменениях
    /// </summary>
    [Description("Сведения о внесенных изменениях")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DeclarationChangeDetailsType_48 DeclarationChangeCodeDetails
    {
      // As in the other classes here, change details are set apart from the amounts they describe;
      // nothing ties them to the payment arrays.
      get { return m_DeclarationChangeCodeDetails; }
      set { m_DeclarationChangeCodeDetails = value; }
    }
    #endregion //Открытые свойства
  }
  #endregion //Класс "Компоненты, представляющие сведения о товарной партии"
}
