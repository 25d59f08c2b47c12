using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", null )]
  public class AmountWithCurrencyV3Type_118 : AlbModelBase {
    /// <summary>
    /// This is the currency code for the amount in Value, written as an XML attribute. It is
    /// accepted unchecked, and null is kept.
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
    /// This is the classifier identifier for currencyCode. The two are not cross-validated here, so
    /// updating one alone can leave them describing different classifiers.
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
    /// The amount stays a string. No parsing, rounding or sign check is done, and malformed numbers
    /// are stored as given.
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
