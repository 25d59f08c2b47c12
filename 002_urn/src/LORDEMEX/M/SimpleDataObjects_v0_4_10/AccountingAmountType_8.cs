using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "PaymentAmount" )]
  public class AccountingAmountType_8 : AlbModelBase {
    /// <summary>
    /// The currency code is written as an XML attribute for the scaled amount. It is stored without
    /// validation.
    /// </summary>
    string m_currencyCode;

/// <summary>
  /// Кодовое обозначение валюты
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Кодовое обозначение валюты")]
    [AlbProperty("5.16.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string currencyCode { get { return m_currencyCode; } set { m_currencyCode = value; } }

    /// <summary>
    /// The attribute metadata declares Decimal, but the field is a string, so no parsing happens
    /// here. Per the description, the value is a power-of-ten exponent applied to Value. For
    /// example, Value "12.5" with scaleNumber "3" denotes 12.5 × 10³ = 12500. A non-numeric scale
    /// is stored unchanged.
    /// </summary>
    string m_scaleNumber;

/// <summary>
  /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// Decimal
  /// </summary>

    [Description("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
    [AlbProperty("5.16.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
      public string scaleNumber { get { return m_scaleNumber; } set { m_scaleNumber = value; } }

    /// <summary>
    /// This is the amount before scaling, kept as raw text. Read it together with scaleNumber,
    /// because reading it alone understates or overstates the sum whenever the scale is not zero.
    /// </summary>
    string m_Value;

/// <summary>
  /// Текстовый узел типа
  /// 
  /// </summary>

    [Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText)]
      public string Value { get { return m_Value; } set { m_Value = value; } }
}
}
