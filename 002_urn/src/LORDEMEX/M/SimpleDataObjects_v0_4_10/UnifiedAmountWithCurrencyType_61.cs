using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", null )]
  public class UnifiedAmountWithCurrencyType_61 : AlbModelBase {
    /// <summary>
    /// The currency code is written as an XML attribute. It is one of three attributes that qualify
    /// Value, and none of them is validated against the others.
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
    /// This identifies the currency classifier for currencyCode. The setter never checks that it
    /// fits the code.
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
    /// This is declared Decimal in the metadata but held as a string, so a bad number only surfaces
    /// wherever it is later parsed. It is the power-of-ten exponent on Value. For example, Value
    /// "4.2" with scaleNumber "-2" denotes 4.2 × 10⁻² = 0.042. When scaleNumber is "0", Value is
    /// taken unscaled.
    /// </summary>
    string m_scaleNumber;

/// <summary>
  /// Масштаб денежной суммы, представленный в виде показателя степени числа 10
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// Decimal
  /// </summary>

    [Description("Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
    [AlbProperty("5.16.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
      public string scaleNumber { get { return m_scaleNumber; } set { m_scaleNumber = value; } }

    /// <summary>
    /// This is the unscaled amount text, meaningful only with currencyCode and scaleNumber. It is
    /// not parsed or checked when assigned.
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
