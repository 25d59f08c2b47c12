/*
 * Carries one record of payment facts as plain auto-properties with no logic of its own: four
 * nested value objects, a short code string, a nested payment document and a date held as text.
 * The class attribute and every property attribute appear twice, identical except for the leading
 * "5.14.3" or "5.14.5", so one shape is described for both. No property is initialized, so a new
 * instance has every member null until a caller assigns it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
  /// <summary>
  /// Keep the class and its properties in step: each property carries one WelvavioProperty per
  /// version string listed in the WelvavioClass attributes here.
  /// </summary>
  [Description("Сведения об уплате или неприменению мер по взысканию платежа")]
  [Serializable]
  [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCFactPaymentDetails")]
  [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCFactPaymentDetails")]
  public class CPCFactPaymentDetailsType_108:LorvaVel.LorvaVelBase
  {
    /// <summary>
    /// The "casdo" prefix always goes with the CA SimpleDataObjects v1.4.11 namespace, "cacdo" with
    /// ComplexDataObjects and "csdo" with SimpleDataObjects v0.4.8. The integer after false runs 1
    /// to 7 down this class in declaration order, so a member inserted midway breaks that numbering
    /// unless later members are renumbered.
    /// </summary>
    [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {get;set;}

    [Description("Сумма платежа")]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {get;set;}

    [Description("Курс валюты платежа")]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {get;set;}

    [Description("Кодовое обозначение способа уплаты таможенных или иных платежей")]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 CustomsTaxPaymentMethodCode {get;set;}

    /// <summary>
    /// StringLength(2) sets only a maximum when checked through DataAnnotations validation, and
    /// null passes, so an absent code is valid at that level while "123" fails. The last attribute
    /// argument is "String", matching the CLR type; members typed as nested objects pass null there
    /// instead.
    /// </summary>
    [Description("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются")]
    [StringLength(2)]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String CustomsTaxPaymentNoApplyCode {get;set;}

    /// <summary>
    /// Typed by a class from this same namespace, which is why its attributes use "cacdo" and
    /// ComplexDataObjects rather than the simple-type namespace.
    /// </summary>
    [Description("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaymentDocDetailsType_165 PaymentDocDetails {get;set;}

    /// <summary>
    /// Stored as a string although the attributes name "DateTime", so assignment never checks the
    /// text; a malformed date is accepted here and must be parsed by whatever reads it.
    /// </summary>
    [Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String PaymentDate {get;set;}

  }
}
