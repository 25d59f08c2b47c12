/*
 * Holds one tax or fee amount due, identified by a tax-mode code, together with its previous
 * amount and the change between the two. It is the element type of the ECPaymentAmountDetails
 * arrays at both the shipment and house-waybill levels, as its class attribute element name shows.
 * The class does no arithmetic: each of the three amounts is set on its own, so a caller that
 * updates the current amount must set the previous and difference amounts too. The AlbProperty
 * positions run 1 to 4.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
  #region Класс "Компоненты, представляющие сведения о сумме платежа по виду платежа с учетом изменений"
  /// <summary>
  /// Компоненты, представляющие сведения о сумме платежа по виду платежа с учетом изменений
  /// </summary>
  [Serializable]
  [Description("Компоненты, представляющие сведения о сумме платежа по виду платежа с учетом изменений")]
  [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECPaymentAmountDetails")]
  public class PaymentAmountWChangeDetailsType_4 : LorvaVel.LorvaVelBase
  {
  
    #region Закрытые поля
    /// <summary>
    /// The tax-mode code is a typed value from the CA simple-object namespace, so its attribute
    /// uses the casdo prefix with that namespace's URI.
    /// </summary>
    private CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
    /// <summary>
    /// The three amounts share one type and are told apart only by their element names and
    /// positions 2, 3 and 4.
    /// </summary>
    private PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
    private PaymentAmountWithNCurrencyType_207 m_PreviousCAPaymentNAmount;
    /// <summary>
    /// This field is not derived from the two amounts above: if current and previous amounts are
    /// replaced, this keeps its old value until it is set as well.
    /// </summary>
    private PaymentAmountWithNCurrencyType_207 m_DifferenceCAPaymentNAmount;
    #endregion //Закрытые поля

    #region Открытые свойства
    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsTaxModeCodeType_155 CustomsTaxModeCode
    {
      get { return m_CustomsTaxModeCode; }
      // Replacing the code does not touch the amounts, so they stay tied to whatever code is set
      // last.
      set { m_CustomsTaxModeCode = value; }
    }
    
    /// <summary>
    /// сумма (размер) платежа
    /// </summary>
    [Description("сумма (размер) платежа")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
    {
      get { return m_CAPaymentNAmount; }
      set { m_CAPaymentNAmount = value; }
    }
    
    /// <summary>
    /// Предыдущая (предшествующая) сумма платежа
    /// </summary>
    [Description("Предыдущая (предшествующая) сумма платежа")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithNCurrencyType_207 PreviousCAPaymentNAmount
    {
      get { return m_PreviousCAPaymentNAmount; }
      set { m_PreviousCAPaymentNAmount = value; }
    }
    
    /// <summary>
    /// Изменение суммы платежа
    /// </summary>
    [Description("Изменение суммы платежа")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithNCurrencyType_207 DifferenceCAPaymentNAmount
    {
      get { return m_DifferenceCAPaymentNAmount; }
      // Stored as given, null included.
      set { m_DifferenceCAPaymentNAmount = value; }
    }
    #endregion //Открытые свойства
  }
  #endregion //Класс "Компоненты, представляющие сведения о сумме платежа по виду платежа с учетом изменений"
}
