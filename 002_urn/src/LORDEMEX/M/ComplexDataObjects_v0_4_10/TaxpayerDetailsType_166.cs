using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "TaxpayerDetails")]
  [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
  public class TaxpayerDetailsType_166 : AlbModelBase
  {
    /// <summary>
    /// TaxpayerId must hold 1 to 20 characters; its pattern is not restricted to digits.
    /// </summary>
    private string m_TaxpayerId;

    /// <summary>
    /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "TaxpayerId", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
    public string TaxpayerId
    {
      get { return m_TaxpayerId; }
      set { m_TaxpayerId = value; }
    }

    /// <summary>
    /// The pattern requires exactly nine digits, such as "123456789". Letters, spaces or eight
    /// digits fail, and no length attributes are added because the pattern already fixes the
    /// length.
    /// </summary>
    private string m_TaxRegistrationReasonCode;

    /// <summary>
    /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("\\d{9}")]
    [Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
    public string TaxRegistrationReasonCode
    {
      get { return m_TaxRegistrationReasonCode; }
      set { m_TaxRegistrationReasonCode = value; }
    }
  }
}
