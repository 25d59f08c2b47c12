using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  /// <summary>
  /// Класс компонентов, представляющих сведения об общей
  /// сумме, подлежащей уплате по декларации на товары для
  /// экспресс-грузов
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ECPaymentAmountDetails")]
  public class ECPaymentAmountDetailsType_209 : AlbModelBase {
    /// <summary>
    /// Поле CustomsTaxModeCode. Вложенный элемент.
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;

    /// <summary>
    /// Поле CAPaymentNAmount. Вложенный элемент.
    /// Сумма платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;

    /// <summary>
    /// Поле PreviousCAPaymentNAmount. Вложенный элемент.
    /// Предыдущая (предшествующая) сумма платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_PreviousCAPaymentNAmount;

    /// <summary>
    /// Поле DifferenceCAPaymentNAmount. Вложенный элемент.
    /// Изменение суммы платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_DifferenceCAPaymentNAmount;

    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    [AlbProperty("5.20.0", "casdo", "CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
      // The payment-type code identifies which tax or fee the three amounts below refer to. The
      // amounts have no meaning apart from it.
      get {
        return m_CustomsTaxModeCode;
      }
      set {
        m_CustomsTaxModeCode = value;
      }
    }

    /// <summary>
    /// Сумма платежа
    /// </summary>
    [Description("Сумма платежа")]
    [AlbProperty("5.20.0", "casdo", "CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
      // CAPaymentNAmount, PreviousCAPaymentNAmount and DifferenceCAPaymentNAmount are set
      // independently. Nothing here computes the difference, so for example current 150 and
      // previous 100 do not yield 50 unless the caller sets it.
      get {
        return m_CAPaymentNAmount;
      }
      set {
        m_CAPaymentNAmount = value;
      }
    }

    /// <summary>
    /// Предыдущая (предшествующая) сумма платежа
    /// </summary>
    [Description("Предыдущая (предшествующая) сумма платежа")]
    [AlbProperty("5.20.0", "casdo", "PreviousCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 PreviousCAPaymentNAmount {
      // The previous amount is optional in this class's logic. It is stored and returned without
      // comparison to the current amount.
      get {
        return m_PreviousCAPaymentNAmount;
      }
      set {
        m_PreviousCAPaymentNAmount = value;
      }
    }

    /// <summary>
    /// Изменение суммы платежа
    /// </summary>
    [Description("Изменение суммы платежа")]
    [AlbProperty("5.20.0", "casdo", "DifferenceCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 DifferenceCAPaymentNAmount {
      // The difference may be any value the caller supplies, including a negative change. It is
      // not derived from the other two fields.
      get {
        return m_DifferenceCAPaymentNAmount;
      }
      set {
        m_DifferenceCAPaymentNAmount = value;
      }
    }
  }
}
