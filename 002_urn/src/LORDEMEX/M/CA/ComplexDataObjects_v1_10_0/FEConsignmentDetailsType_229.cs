/*
 * Describes a goods consignment due for export: the declaration number, the releasing customs
 * office, the consignor, the destination country, the border office code, the goods, the border
 * transport, the carriers and free-text notes. Each property just reads or replaces its field, so
 * the regex and length attributes record rules the setters do not enforce. Types come from three
 * namespaces, visible in the ccdo, casdo and csdo prefixes, and the positions run 1 to 9.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
  #region Класс "Сведения о товарной партии, подлежащей вывозу"
  /// <summary>
  /// Сведения о товарной партии, подлежащей вывозу
  /// </summary>
  [Serializable]
  [Description("Сведения о товарной партии, подлежащей вывозу")]
  [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FEConsignmentDetails")]
  public class FEConsignmentDetailsType_229 : LorvaVel.LorvaVelBase
  {
  
    #region Закрытые поля
    /// <summary>
    /// The declaration number is a structured object rather than a string.
    /// </summary>
    private CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;
    /// <summary>
    /// Unlike its neighbours, this type comes from the common complex-object namespace, so its
    /// attribute uses the ccdo prefix and that namespace's URI.
    /// </summary>
    private CustomsOfficeDetailsType_194 m_CustomsOfficeDetails;
    private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
    private CACountryDetailsType_152 m_DestinationCountryDetails;
    /// <summary>
    /// Uses the same pattern as the customs office code elsewhere in these files: exactly 2, 5 or 8
    /// digits, so "12345" matches and "1234" does not; the setter accepts anything.
    /// </summary>
    private string m_BorderCustomsOfficeCode;
    /// <summary>
    /// Goods, carriers and notes are arrays kept by reference; an empty array and null are both
    /// stored as given.
    /// </summary>
    private FEGoodsDetailsType_154[] m_FEGoodsDetails;
    /// <summary>
    /// Holds a single border transport object, not an array, so replacing it drops any earlier
    /// value.
    /// </summary>
    private CATransportMeansDetailsType_50 m_BorderTransportsDetails;
    private CarrierDetailsType_184[] m_CarrierDetails;
    /// <summary>
    /// The 1 to 4000 length attributes sit on the array property with the type hint "String[]"; the
    /// setter checks neither the number of entries nor their lengths.
    /// </summary>
    private string[] m_AdditionalInfoText;
    #endregion //Закрытые поля

    #region Открытые свойства
    /// <summary>
    /// Регистрационный номер декларации на товары
    /// </summary>
    [Description("Регистрационный номер декларации на товары")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails
    {
      get { return m_CustomsDeclarationIdDetails; }
      set { m_CustomsDeclarationIdDetails = value; }
    }
    
    /// <summary>
    /// Таможенный орган выпуска товара
    /// </summary>
    [Description("Таможенный орган выпуска товара")]
    [LorvaVel.AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsOfficeDetailsType_194 CustomsOfficeDetails
    {
      get { return m_CustomsOfficeDetails; }
      set { m_CustomsOfficeDetails = value; }
    }
    
    /// <summary>
    /// Сведения об отправителе
    /// </summary>
    [Description("Сведения об отправителе")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_29 ConsignorDetails
    {
      get { return m_ConsignorDetails; }
      set { m_ConsignorDetails = value; }
    }
    
    /// <summary>
    /// Сведения о стране назначения
    /// </summary>
    [Description("Сведения о стране назначения")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_152 DestinationCountryDetails
    {
      get { return m_DestinationCountryDetails; }
      set { m_DestinationCountryDetails = value; }
    }
    
    /// <summary>
    /// код таможенного органа места убытия
    /// </summary>
    [Description("код таможенного органа места убытия")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string BorderCustomsOfficeCode
    {
      get { return m_BorderCustomsOfficeCode; }
      set { m_BorderCustomsOfficeCode = value; }
    }
    
    /// <summary>
    /// сведения, содержащие информацию о вывозимом товаре
    /// </summary>
    [Description("сведения, содержащие информацию о вывозимом товаре")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public FEGoodsDetailsType_154[] FEGoodsDetails
    {
      get { return m_FEGoodsDetails; }
      set { m_FEGoodsDetails = value; }
    }
    
    /// <summary>
    /// Сведения о транспортном средстве на границе
    /// </summary>
    [Description("Сведения о транспортном средстве на границе")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CATransportMeansDetailsType_50 BorderTransportsDetails
    {
      get { return m_BorderTransportsDetails; }
      set { m_BorderTransportsDetails = value; }
    }
    
    /// <summary>
    /// Сведения о перевозчике товаров
    /// </summary>
    [Description("Сведения о перевозчике товаров")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CarrierDetailsType_184[] CarrierDetails
    {
      get { return m_CarrierDetails; }
      set { m_CarrierDetails = value; }
    }
    
    /// <summary>
    /// Дополнительная информация
    /// </summary>
    [Description("Дополнительная информация")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(4000)]
    [LorvaVel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] AdditionalInfoText
    {
      get { return m_AdditionalInfoText; }
      // Assigns the caller's array itself, so entries edited later through that array change this
      // consignment too.
      set { m_AdditionalInfoText = value; }
    }
    #endregion //Открытые свойства
  }
  #endregion //Класс "Сведения о товарной партии, подлежащей вывозу"
}
