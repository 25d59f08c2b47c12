/*
 * Carries a taxpayer's registration details as two strings, an identifier and a registration
 * reason code, on a class derived from LorvaVelBase and tagged for five version strings. The
 * constraints live only in attributes: length bounds on the identifier and a regular expression on
 * the code. The setters store any string unchanged. Checks therefore happen only where a caller
 * evaluates those attributes, for example through DataAnnotations validation for the regular
 * expression.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
  /// <summary>
  /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
  /// </summary>
  [Serializable()]
  [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TaxpayerDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TaxpayerDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TaxpayerDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TaxpayerDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TaxpayerDetails")]
  public class TaxpayerDetailsType_199:LorvaVelBase
  {
    #region data members
        
    /// <summary>
    /// Identifier text with declared bounds of 1 to 20 characters. An empty string or a
    /// 21-character value falls outside those bounds, but the setter still accepts it.
    /// </summary>
    private string m_TaxpayerId;

    /// <summary>
    /// Reason code text. RegularExpressionAttribute requires the whole value to match \d{9}, so
    /// 123456789 passes while 12345678, 1234567890, letters or spaces fail. In .NET, \d also
    /// matches non-ASCII Unicode digits. That attribute treats null and empty as valid, so an
    /// absent code passes it.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
    #endregion

    #region Constructors
            /// <summary>
            /// Leaves the identifier and the code null until they are set.
            /// </summary>
            public TaxpayerDetailsType_199() {
      }
                
    #endregion

    #region data properties
    
    /// <summary>
    /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
    /// </summary>
    [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [WelvavioProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TaxpayerId
    {
      get{ return m_TaxpayerId;}

      // No trimming or length check here; the value is kept exactly as passed.
      set{ m_TaxpayerId = value;}
    }  

    /// <summary>
    /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
    /// </summary>
    [Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
    [RegularExpression(@"\d{9}")]
    [WelvavioProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode
    {
      get{ return m_TaxRegistrationReasonCode;}

      // Stores the code without applying the \d{9} pattern; the pattern is checked only if
      // something runs attribute validation on this object.
      set{ m_TaxRegistrationReasonCode = value;}
    }
    #endregion
  }
}
