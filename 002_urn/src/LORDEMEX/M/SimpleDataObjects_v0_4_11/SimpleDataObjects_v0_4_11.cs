/*
 * Defines seven plain data classes, each derived from AlbModelBase, that hold string values for
 * simple types of the urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 namespace: coded values with a
 * classifier id, a measured value with a unit code, a registration id with a country code, an
 * entity id with a kind, and a picture with a media type code. Each class pairs one Value
 * property, tagged with AlbPropertyAttributeKind.XmlText, with one or two companion properties
 * tagged with AlbPropertyAttributeKind.XmlAttribute. Every class and property repeats its AlbClass
 * or AlbProperty attribute once for each of the five version strings 5.17.0 through 5.21.0, with
 * the same other arguments each time. AlbClass passes an element name such as "VehicleMakeCode"
 * for six classes, but null for Picture10MbType_216. The classes share no state and need no call
 * order: each has an empty parameterless constructor and independent getters and setters over
 * private string fields that start as null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_11 {
  /// <summary>
  /// Строка символов, представляющая краткое условное обозначение объекта 
  /// в соответствии со справочником (классификатором), заданным с помощью 
  /// контекстной характеристики, содержащая не более 20 символов
  /// </summary>
  [Serializable()]
  [Description("Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityTypeCode")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityTypeCode")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityTypeCode")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityTypeCode")]
  [AlbClass("5.21.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityTypeCode")]
  public class UnifiedCode20Type_165 : AlbModelBase {
    /// <summary>
    /// Backing store for codeListId, which its attributes tag as the XML attribute named
    /// "codeListId"; it stays null until assigned because the constructor sets nothing.
    /// </summary>
    private string m_codeListId;
    /// <summary>
    /// Backing store for Value, which the attributes mark as the text node rather than a named
    /// attribute; it is the only property of this class tagged with XmlText.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Обозначение справочника (классификатора), 
    /// в соответствии с которым указан код
    /// </summary>
    [AlbProperty("5.17.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
    public string codeListId {
      // Returns the field as stored with no default substituted, so an identifier that was never
      // set reads back as null.
      get {
        return m_codeListId;
      }
      // Assigns without trimming, conversion or checks, so whatever the caller passes, null or an
      // empty string included, is exactly what the getter later returns.
      set {
        m_codeListId = value;
      }
    }
    /// <summary>
    /// Текстовый узел типа
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description("Текстовый узел типа")]
    public string Value {
      // Returns the code text exactly as last assigned.
      get {
        return m_Value;
      }
      // Overwrites the previous code text only; codeListId keeps its earlier value, since the two
      // fields are independent.
      set {
        m_Value = value;
      }
    }
    /// <summary>
    /// The empty body leaves both codeListId and Value null, so callers fill them through the
    /// setters after construction.
    /// </summary>
    public UnifiedCode20Type_165() {
    }
  }

  /// <summary>
  /// Числовая величина с заданной точностью, определенная в результате
  /// измерения физических параметров в каких-либо единицах измерения,
  /// с указанием классификатора единиц измерения
  /// </summary>
  [Serializable()]
  [Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "EngineMaxPowerMeasure")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "EngineMaxPowerMeasure")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "EngineMaxPowerMeasure")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "EngineMaxPowerMeasure")]
  [AlbClass("5.21.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "EngineMaxPowerMeasure")]
  public class UnifiedPhysicalMeasureType_15 : AlbModelBase {
    /// <summary>
    /// Backing store for measurementUnitCode, mapped by its attributes to an XML attribute of the
    /// same name; null on a new instance.
    /// </summary>
    private string m_measurementUnitCode;
    /// <summary>
    /// Kept separate from the unit code, so a unit code can be set without its classifier id and
    /// the reverse; nothing here pairs them.
    /// </summary>
    private string m_measurementUnitCodeListId;
    /// <summary>
    /// Holds the measured number as a string that this class never parses, rounds or range-checks,
    /// so "12.50" and "12.5" remain two different stored values.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Кодовое обозначение единицы измерения
    /// </summary>
    [AlbProperty("5.17.0", "", "measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Кодовое обозначение единицы измерения")]
    public string measurementUnitCode {
      // Returns the unit code as stored, null if it was never set.
      get {
        return m_measurementUnitCode;
      }
      // Stores the unit code as passed; it is not compared with measurementUnitCodeListId or with
      // Value.
      set {
        m_measurementUnitCode = value;
      }
    }
    /// <summary>
    /// Идентификатор классификатора единиц измерения
    /// </summary>
    [AlbProperty("5.17.0", "", "measurementUnitCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "measurementUnitCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "measurementUnitCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "measurementUnitCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "measurementUnitCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Идентификатор классификатора единиц измерения")]
    public string measurementUnitCodeListId {
      // Returns the classifier id unchanged.
      get {
        return m_measurementUnitCodeListId;
      }
      // Stores the classifier id as passed, null included.
      set {
        m_measurementUnitCodeListId = value;
      }
    }
    /// <summary>
    /// Текстовый узел типа
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description("Текстовый узел типа")]
    public string Value {
      // Returns the measurement text unchanged, with no formatting applied.
      get {
        return m_Value;
      }
      // Replaces only the measurement text; both unit fields keep their earlier values, so
      // changing the number alone leaves the old unit code in place.
      set {
        m_Value = value;
      }
    }
    /// <summary>
    /// The empty body leaves all three fields null until the setters run.
    /// </summary>
    public UnifiedPhysicalMeasureType_15() {
    }
  }

  /// <summary>
  /// Строка символов, идентифицирующая транспортное средство
  /// </summary>
  [Serializable()]
  [Description("Строка символов, идентифицирующая транспортное средство")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransportMeansRegId")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransportMeansRegId")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransportMeansRegId")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransportMeansRegId")]
  [AlbClass("5.21.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransportMeansRegId")]
  public class TransportMeansRegIdType_97 : AlbModelBase {
    /// <summary>
    /// Backing store for countryCode, tagged as the XML attribute "countryCode" under each of the
    /// five version strings.
    /// </summary>
    private string m_countryCode;
    /// <summary>
    /// Independent of countryCode, so the country code and its classifier id agree only if the
    /// caller sets both.
    /// </summary>
    private string m_countryCodeListId;
    /// <summary>
    /// Holds the registration identifier itself, the one property of this class tagged as the text
    /// node.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Кодовое обозначение страны, по правилам которой
    /// сформирован указанный регистрационный номер
    /// </summary>
    [AlbProperty("5.17.0", "", "countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер")]
    public string countryCode {
      // Returns the country code as stored, null when unset.
      get {
        return m_countryCode;
      }
      // Stores the country code as passed; the registration text in Value is not touched or
      // re-checked.
      set {
        m_countryCode = value;
      }
    }
    /// <summary>
    /// Идентификатор классификатора стран мира
    /// </summary>
    [AlbProperty("5.17.0", "", "countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Идентификатор классификатора стран мира")]
    public string countryCodeListId {
      // Returns the country classifier id as stored.
      get {
        return m_countryCodeListId;
      }
      // Stores the classifier id as passed, with no lookup against any list.
      set {
        m_countryCodeListId = value;
      }
    }
    /// <summary>
    /// Текстовый узел типа
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description("Текстовый узел типа")]
    public string Value {
      // Returns the registration identifier text unchanged.
      get {
        return m_Value;
      }
      // Replaces the identifier text; countryCode and countryCodeListId keep whatever values they
      // held before.
      set {
        m_Value = value;
      }
    }
    /// <summary>
    /// The empty body leaves countryCode, countryCodeListId and Value null on a new instance.
    /// </summary>
    public TransportMeansRegIdType_97() {
    }
  }

  /// <summary>
  /// Строка символов, представляющая краткое условное обозначение марки транспортного
  /// средства (шасси транспортного средства, самоходной машины)
  /// </summary>
  [Serializable()]
  [Description("Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleMakeCode")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleMakeCode")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleMakeCode")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleMakeCode")]
  [AlbClass("5.21.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleMakeCode")]
  public class VehicleMakeCodeType_43 : AlbModelBase {
    /// <summary>
    /// Backing store for codeListId, tagged under the element name "VehicleMakeCode" passed to
    /// AlbClass; null until assigned.
    /// </summary>
    private string m_codeListId;
    /// <summary>
    /// Holds the make code text that the attributes map to the text node.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Обозначение справочника (классификатора), 
    /// в соответствии с которым указан код
    /// </summary>
    [AlbProperty("5.17.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
    public string codeListId {
      // Returns the classifier designation as stored.
      get {
        return m_codeListId;
      }
      // Stores the designation as passed, so null or empty strings are kept as they are.
      set {
        m_codeListId = value;
      }
    }
    /// <summary>
    /// Текстовый узел типа
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description("Текстовый узел типа")]
    public string Value {
      // Returns the make code text unchanged.
      get {
        return m_Value;
      }
      // Replaces the make code text without altering codeListId.
      set {
        m_Value = value;
      }
    }
    /// <summary>
    /// The empty body leaves both fields null.
    /// </summary>
    public VehicleMakeCodeType_43() {
    }
  }

  /// <summary>
  /// Строка символов, идентифицирующая хозяйствующего субъекта
  /// </summary>
  [Serializable()]
  [Description("Строка символов, идентифицирующая хозяйствующего субъекта")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityId")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityId")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityId")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityId")]
  [AlbClass("5.21.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "BusinessEntityId")]
  public class BusinessEntityIdType_194 : AlbModelBase {
    /// <summary>
    /// Backing store for kindId, the single XML attribute of this class; it is null until the
    /// setter runs.
    /// </summary>
    private string m_kindId;
    /// <summary>
    /// Holds the identifier text that kindId qualifies; the two are stored separately and never
    /// cross-checked.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Метод идентификации хозяйствующих субъектов
    /// </summary>
    [AlbProperty("5.17.0", "", "kindId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "kindId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "kindId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "kindId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "kindId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Метод идентификации хозяйствующих субъектов")]
    public string kindId {
      // Returns kindId as stored, null when unset.
      get {
        return m_kindId;
      }
      // Stores kindId as passed, with no restriction to any set of values.
      set {
        m_kindId = value;
      }
    }
    /// <summary>
    /// Текстовый узел типа
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description("Текстовый узел типа")]
    public string Value {
      // Returns the identifier text unchanged.
      get {
        return m_Value;
      }
      // Replaces the identifier text; kindId is left as it was, so callers changing the kind of
      // identifier must set both.
      set {
        m_Value = value;
      }
    }
    /// <summary>
    /// The empty body leaves kindId and Value null.
    /// </summary>
    public BusinessEntityIdType_194() {
    }
  }

  /// <summary>
  /// Строка символов, представляющая краткое условное обозначение вида документа,
  /// удостоверяющего личность
  /// </summary>
  [Serializable()]
  [Description("Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "IdentityDocKindCode")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "IdentityDocKindCode")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "IdentityDocKindCode")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "IdentityDocKindCode")]
  [AlbClass("5.21.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "IdentityDocKindCode")]
  public class IdentityDocKindCodeType_47 : AlbModelBase {
    /// <summary>
    /// Backing store for codeListId under the element name "IdentityDocKindCode"; null on a new
    /// instance.
    /// </summary>
    private string m_codeListId;
    /// <summary>
    /// Holds the document kind code that the attributes map to the text node.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Обозначение справочника (классификатора), 
    /// в соответствии с которым указан код
    /// </summary>
    [AlbProperty("5.17.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
    public string codeListId {
      // Returns the classifier designation as stored.
      get {
        return m_codeListId;
      }
      // Stores the designation as passed, null included.
      set {
        m_codeListId = value;
      }
    }
    /// <summary>
    /// Текстовый узел типа
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description("Текстовый узел типа")]
    public string Value {
      // Returns the document kind code unchanged.
      get {
        return m_Value;
      }
      // Replaces the code text only; codeListId is independent and keeps its value.
      set {
        m_Value = value;
      }
    }
    /// <summary>
    /// The empty body leaves both fields null.
    /// </summary>
    public IdentityDocKindCodeType_47() {
    }
  }

  /// <summary>
  /// Визуальное статическое представление объекта или явления с указанием кода 
  /// формата данных не более 10 Мб
  /// </summary>
  [Serializable()]
  [Description("Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.21.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  public class Picture10MbType_216 : AlbModelBase {
    /// <summary>
    /// Backing store for mediaTypeCode, the one XML attribute of this class; it is not derived from
    /// or checked against the content in Value.
    /// </summary>
    private string m_mediaTypeCode;
    /// <summary>
    /// Holds the picture content as a single string that this class stores without interpreting it.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Кодовое обозначение формата данных
    /// </summary>
    [AlbProperty("5.17.0", "", "mediaTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "mediaTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "mediaTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "mediaTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "mediaTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Кодовое обозначение формата данных")]
    public string mediaTypeCode {
      // Returns the media type code as stored, null when unset.
      get {
        return m_mediaTypeCode;
      }
      // Stores the media type code as passed, with no check against the content.
      set {
        m_mediaTypeCode = value;
      }
    }
    /// <summary>
    /// Текстовый узел типа
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description("Текстовый узел типа")]
    public string Value {
      // Returns the content string exactly as last assigned.
      get {
        return m_Value;
      }
      // Replaces the content; mediaTypeCode keeps its earlier value, so swapping in content of
      // another format needs both setters.
      set {
        m_Value = value;
      }
    }
    /// <summary>
    /// The empty body leaves mediaTypeCode and Value null until assigned.
    /// </summary>
    public Picture10MbType_216() {
    }
  }
}
