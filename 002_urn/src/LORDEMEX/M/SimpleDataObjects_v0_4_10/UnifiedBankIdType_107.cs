using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedBankId" )]
  public class UnifiedBankIdType_107 : AlbModelBase {
    /// <summary>
    /// This names the identification scheme used for the bank identifier in Value, written as an
    /// XML attribute. No check is made that Value follows that scheme, and null is kept.
    /// </summary>
    string m_schemeId;

/// <summary>
  /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
    [AlbProperty("5.16.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string schemeId { get { return m_schemeId; } set { m_schemeId = value; } }

    /// <summary>
    /// The bank identifier is stored as the raw text node. Format rules for the payment system are
    /// not applied here.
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
