using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  /// <summary>
  /// Кодовое обозначение сведений об изменениях
  /// </summary>
  [System.Serializable()]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCChangeDetails", Version = "5.14.0")]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCChangeDetails", Version = "5.14.2")]
  [System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
  public class GDCChangeDetailsType_194: LorvaVelBase
  {
    /// <summary>
    /// Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "StageChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 1, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "StageChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 1, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
    public string StageChangeCode
    {
      // Every change code in this class is limited by StringLength(1) to at most one character.
      // That is a maximum, so null and empty values also pass.
      get { return m_StageChangeCode; }
      // The setter stores whatever it is given. A longer string is only rejected when attribute
      // validation runs.
      set { m_StageChangeCode = value; }
    }
    private string m_StageChangeCode;


    /// <summary>
    /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "ReasonChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 2, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "ReasonChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 2, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
    public string ReasonChangeCode
    {
      // The Order 2 mapping keeps this code right after StageChangeCode in the element sequence.
      get { return m_ReasonChangeCode; }
      set { m_ReasonChangeCode = value; }
    }
    private string m_ReasonChangeCode;


    /// <summary>
    /// Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "QuantityChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 3, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "QuantityChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 3, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров")]
    public string QuantityChangeCode
    {
      // These are independent flags, and this class enforces no dependency between them.
      get { return m_QuantityChangeCode; }
      set { m_QuantityChangeCode = value; }
    }
    private string m_QuantityChangeCode;


    /// <summary>
    /// Кодовое обозначение изменений и (или) дополнений в сведения, указанных в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "CountryChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 4, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "CountryChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 4, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях")]
    public string CountryChangeCode
    {
      // The same one-character maximum applies to this code.
      get { return m_CountryChangeCode; }
      set { m_CountryChangeCode = value; }
    }
    private string m_CountryChangeCode;


    /// <summary>
    /// Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН ВЭД ЕАЭС
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "TNVEDChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 5, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "TNVEDChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 5, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН ВЭД ЕАЭС")]
    public string TNVEDChangeCode
    {
      // The one-character limit also applies here. This single code must not be confused with the
      // multi-digit CommodityCode.
      get { return m_TNVEDChangeCode; }
      set { m_TNVEDChangeCode = value; }
    }
    private string m_TNVEDChangeCode;


    /// <summary>
    /// Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "CustomsCostChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 6, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "CustomsCostChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 6, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров")]
    public string CustomsCostChangeCode
    {
      // The element is written sixth for both 5.14.0 and 5.14.2, because both mappings repeat the
      // same Order.
      get { return m_CustomsCostChangeCode; }
      set { m_CustomsCostChangeCode = value; }
    }
    private string m_CustomsCostChangeCode;


    /// <summary>
    /// кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "CustomsPaymentChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 7, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "CustomsPaymentChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 7, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
    public string CustomsPaymentChangeCode
    {
      // Both version mappings must be kept identical, or the element layout differs between the
      // two versions.
      get { return m_CustomsPaymentChangeCode; }
      set { m_CustomsPaymentChangeCode = value; }
    }
    private string m_CustomsPaymentChangeCode;


    /// <summary>
    /// кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "OtherChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 8, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "OtherChangeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 8, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары")]
    public string OtherChangeCode
    {
      // This is the last element at Order 8. A new code added after it needs Order 9 on both
      // version attributes.
      get { return m_OtherChangeCode; }
      set { m_OtherChangeCode = value; }
    }
    /// <summary>
    /// Null is allowed and nothing here checks that it is present.
    /// </summary>
    private string m_OtherChangeCode;
  }
}
