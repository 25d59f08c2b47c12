/*
 * Holds one actual payment: the tax or fee kind code, the amount paid, the currency code, the
 * exchange rate, the payment method code and the document confirming payment. All six properties
 * just store and return a private field, with no checks or derived values. Nothing here links the
 * amount to the currency or the rate, so matching them is left to whoever fills the object. The
 * attributes give each property an element name, prefix, namespace and position from 1 to 6 for
 * both version tags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  /// <summary>
  /// Сведения о фактической уплате платежа
  /// </summary>
  [System.Serializable()]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FactPaymentOldDetails", Version = "5.14.0")]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FactPaymentOldDetails", Version = "5.14.2")]
  [System.ComponentModel.Description("Сведения о фактической уплате платежа")]
  public class FactPaymentDetailsTypeOld_173: LorvaVelBase
  {
    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "CustomsTaxModeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 1, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "CustomsTaxModeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 1, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 4 )]
    [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    public string CustomsTaxModeCode
    {
      // StringLength(4) only caps the code at four characters: "1010" passes and "10100" fails.
      // The cap applies only when a DataAnnotations validator runs, and null or shorter codes
      // pass.
      get { return m_CustomsTaxModeCode; }
      set { m_CustomsTaxModeCode = value; }
    }
    private string m_CustomsTaxModeCode;


    /// <summary>
    /// Фактически уплаченная сумма
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "FactPaidAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 2, Version = "5.14.0")]
    [WelvavioProperty(Ns="casdo", Name = "FactPaidAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 2, Version = "5.14.2")]
    [System.ComponentModel.Description("Фактически уплаченная сумма")]
    public SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 FactPaidAmount
    {
      // The amount type is from SimpleDataObjects_v1_4_4, while the currency code below uses a
      // type from SimpleDataObjects_v0_4_6. The two are separate fields with no cross-check.
      get { return m_FactPaidAmount; }
      set { m_FactPaidAmount = value; }
    }
    private SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_FactPaidAmount;


    /// <summary>
    /// Цифровой код валюты платежа
    /// </summary>
    [WelvavioProperty(Ns="csdo", Name = "UnifiedCurrencyN3Code", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 3, Version = "5.14.0")]
    [WelvavioProperty(Ns="csdo", Name = "UnifiedCurrencyN3Code", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 3, Version = "5.14.2")]
    [System.ComponentModel.Description("Цифровой код валюты платежа")]
    public SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code
    {
      // Order 3 places the currency code after the amount. Its element uses the csdo prefix and
      // the v0.4.6 namespace, not casdo like its neighbours.
      get { return m_UnifiedCurrencyN3Code; }
      set { m_UnifiedCurrencyN3Code = value; }
    }
    private SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;


    /// <summary>
    /// Курс валюты
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "ExchangeRate", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 4, Version = "5.14.0")]
    [WelvavioProperty(Ns="casdo", Name = "ExchangeRate", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 4, Version = "5.14.2")]
    [System.ComponentModel.Description("Курс валюты")]
    public SimpleDataObjects_v1_4_4.ExchangeRateType_205 ExchangeRate
    {
      // The rate is only stored. No conversion of the amount uses it in this class.
      get { return m_ExchangeRate; }
      set { m_ExchangeRate = value; }
    }
    private SimpleDataObjects_v1_4_4.ExchangeRateType_205 m_ExchangeRate;


    /// <summary>
    /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "CustomsTaxPaymentMethodCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 5, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "CustomsTaxPaymentMethodCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 5, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 2 )]
    [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
    public string CustomsTaxPaymentMethodCode
    {
      // StringLength(2) allows at most two characters: "01" passes, "001" fails, and null passes.
      // The setter enforces none of this.
      get { return m_CustomsTaxPaymentMethodCode; }
      set { m_CustomsTaxPaymentMethodCode = value; }
    }
    private string m_CustomsTaxPaymentMethodCode;


    /// <summary>
    /// Сведения о документе, подтверждающем уплату таможенного платежа
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "PaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 6, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "PaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 6, Version = "5.14.2")]
    [System.ComponentModel.Description("Сведения о документе, подтверждающем уплату таможенного платежа")]
    public PaymentDocDetailsType_213 PaymentDocDetails
    {
      // Returns null until set, and the document object is kept by reference rather than copied.
      get { return m_PaymentDocDetails; }
      set { m_PaymentDocDetails = value; }
    }
    private PaymentDocDetailsType_213 m_PaymentDocDetails;
  }
}
