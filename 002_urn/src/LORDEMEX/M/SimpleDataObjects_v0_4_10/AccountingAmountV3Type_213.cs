using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedPaymentAmount" )]
  public class AccountingAmountV3Type_213 : AlbModelBase {
    /// <summary>
    /// The currency code goes with the amount in Value, and neither is meaningful without the
    /// other. It is stored as an XML attribute with no validation, so a missing code leaves the
    /// amount with no stated currency.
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
    /// This identifies which currency classifier currencyCode belongs to. It is independent of
    /// currencyCode at the setter level, so nothing stops the two from disagreeing.
    /// </summary>
    string m_currencyCodeListId;

/// <summary>
  /// Идентификатор классификатора валют
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Идентификатор классификатора валют")]
    [AlbProperty("5.16.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string currencyCodeListId { get { return m_currencyCodeListId; } set { m_currencyCodeListId = value; } }

    /// <summary>
    /// The amount is kept as its textual form, not as a decimal. The precision named in the type
    /// description is therefore not enforced here. For example, "10.005" is stored exactly as
    /// written, with no rounding, and a non-numeric string is also accepted.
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
