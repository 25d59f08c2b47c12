/*
 * Holds the data of one goods shipment carried under a house waybill, the element type of the
 * house-shipment array in ECGoodsShipmentDetailsType_147. Beyond its parent's kinds of data it
 * keeps an ordinal, two document references, an array of goods items and per-house payment
 * calculations, giving three levels from shipment through house waybill to goods item. Properties
 * are plain field accessors that accept any value, including null; the AlbProperty positions run 1
 * to 12, and the attribute constraints on ObjectOrdinal are not checked by its setter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
  #region Класс "Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной"
  /// <summary>
  /// Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной
  /// </summary>
  [Serializable]
  [Description("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной")]
  [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECHouseShipmentDetails")]
  public class ECHouseShipmentDetailsType_105 : LorvaVel.LorvaVelBase
  {
  
    #region Закрытые поля
    /// <summary>
    /// Stored as text although its attribute gives the type hint "Decimal" and a three-digit
    /// total-digits facet: "7" or "125" fit that facet and "1000" does not, but the setter accepts
    /// any string, non-numeric text included.
    /// </summary>
    private string m_ObjectOrdinal;
    /// <summary>
    /// Both document fields use DocDetailsV4Type_3 at positions 2 and 3, so the element name in
    /// each attribute is the only thing that tells the shipment-level document from the house
    /// waybill.
    /// </summary>
    private DocDetailsV4Type_3 m_TransportDocumentDetails;
    private DocDetailsV4Type_3 m_HouseWaybillDetails;
    /// <summary>
    /// These two parties are per house waybill and are set independently of the consignor and
    /// consignee on the enclosing ECGoodsShipmentDetailsType_147.
    /// </summary>
    private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
    private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;
    /// <summary>
    /// Holds the goods items of this house waybill; the array is kept by reference, and nothing
    /// checks it against the mass or value totals below.
    /// </summary>
    private ECGoodsItemDetailsType_156[] m_ECGoodsItemDetails;
    private UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
    /// <summary>
    /// Positions 8 (CustomsValueAmount) and 9 (CAValueAmount) reverse the order used in the parent
    /// class, where CAValueAmount comes first.
    /// </summary>
    private PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
    private PaymentAmountWithCurrencyType_3 m_CAValueAmount;
    /// <summary>
    /// Appears only at this level: the parent class has no matching array, only the amounts-due and
    /// actual-payment arrays.
    /// </summary>
    private GoodsItemPaymentDetailsType_190[] m_CustomsPaymentDetails;
    /// <summary>
    /// Holds PaymentAmountWChangeDetailsType_4 items, the same type as the parent's array of this
    /// name, so each item can carry current, previous and changed amounts for one tax code.
    /// </summary>
    private PaymentAmountWChangeDetailsType_4[] m_ECPaymentAmountDetails;
    private DeclarationChangeDetailsType_48 m_DeclarationChangeCodeDetails;
    #endregion //Закрытые поля

    #region Открытые свойства
    /// <summary>
    /// Порядковый номер индивидуальной накладной
    /// </summary>
    [Description("Порядковый номер индивидуальной накладной")]
    [LorvaVel.AlbTotalDigitsFacet(3)]
    [LorvaVel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ObjectOrdinal
    {
      // The value is returned exactly as stored; any numeric meaning is left to whoever reads it.
      get { return m_ObjectOrdinal; }
      // No parsing or trimming happens here, so " 12" is kept with its leading space.
      set { m_ObjectOrdinal = value; }
    }
    
    /// <summary>
    /// Сведения об общей накладной
    /// </summary>
    [Description("Сведения об общей накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocDetailsV4Type_3 TransportDocumentDetails
    {
      get { return m_TransportDocumentDetails; }
      set { m_TransportDocumentDetails = value; }
    }
    
    /// <summary>
    /// Сведения об индивидуальной накладной
    /// </summary>
    [Description("Сведения об индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocDetailsV4Type_3 HouseWaybillDetails
    {
      get { return m_HouseWaybillDetails; }
      set { m_HouseWaybillDetails = value; }
    }
    
    /// <summary>
    /// Сведения об отправителе по индивидуальной накладной
    /// </summary>
    [Description("Сведения об отправителе по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_29 ConsignorDetails
    {
      get { return m_ConsignorDetails; }
      set { m_ConsignorDetails = value; }
    }
    
    /// <summary>
    /// Сведения о получателе по индивидуальной накладной
    /// </summary>
    [Description("Сведения о получателе по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails
    {
      get { return m_ConsigneeDetails; }
      set { m_ConsigneeDetails = value; }
    }
    
    /// <summary>
    /// Сведения о товаре по индивидуальной накладной
    /// </summary>
    [Description("Сведения о товаре по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public ECGoodsItemDetailsType_156[] ECGoodsItemDetails
    {
      get { return m_ECGoodsItemDetails; }
      set { m_ECGoodsItemDetails = value; }
    }
    
    /// <summary>
    /// Общий вес брутто по индивидуальной накладной
    /// </summary>
    [Description("Общий вес брутто по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
    {
      get { return m_UnifiedGrossMassMeasure; }
      set { m_UnifiedGrossMassMeasure = value; }
    }
    
    /// <summary>
    /// Общая таможенная стоимость товаров по индивидуальной накладной
    /// </summary>
    [Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType_3 CustomsValueAmount
    {
      get { return m_CustomsValueAmount; }
      set { m_CustomsValueAmount = value; }
    }
    
    /// <summary>
    /// Общая стоимость товаров по индивидуальной накладной в валюте государства-члена
    /// </summary>
    [Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType_3 CAValueAmount
    {
      get { return m_CAValueAmount; }
      set { m_CAValueAmount = value; }
    }
    
    /// <summary>
    /// Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной
    /// </summary>
    [Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsItemPaymentDetailsType_190[] CustomsPaymentDetails
    {
      get { return m_CustomsPaymentDetails; }
      set { m_CustomsPaymentDetails = value; }
    }
    
    /// <summary>
    /// сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по индивидуальной накладной
    /// </summary>
    [Description("сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по индивидуальной накладной")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWChangeDetailsType_4[] ECPaymentAmountDetails
    {
      get { return m_ECPaymentAmountDetails; }
      set { m_ECPaymentAmountDetails = value; }
    }
    
    /// <summary>
    /// Сведения о внесенных изменениях
    /// </summary>
    [Description("Сведения о внесенных изменениях")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DeclarationChangeDetailsType_48 DeclarationChangeCodeDetails
    {
      get { return m_DeclarationChangeCodeDetails; }
      set { m_DeclarationChangeCodeDetails = value; }
    }
    #endregion //Открытые свойства
  }
  #endregion //Класс "Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной"
}
