/*
 * Defines six small serializable value types that each pair a text value with one or two
 * qualifying strings: a code list, a unit and its classifier, a country and its classifier, or an
 * identification kind. In every class, AlbProperty marks the qualifiers as XML attributes and
 * Value as the XML text node, all at position 0, unlike the numbered elements of the complex types
 * that hold them. Properties are bare field accessors, so a Value without its qualifier, or the
 * reverse, is stored as given. The names registered in AlbClassAttribute differ from the class
 * names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  using AlbModel;

  /// <summary>
  /// Registered as "NationalityCountryCode", yet used by the document details type for its country
  /// code. The two-letter form in the description is not enforced, so "RUS" or "" is stored
  /// unchanged.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Строка символов, представляющая двухбуквенное обозначение страны, с указанием кл" +
      "ассификатора")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "NationalityCountryCode")]
  public class UnifiedCountryCodeType_5 : AlbModelBase {
    
    private string m_codeListId;
    
    private string m_Value;
    
    [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
    [AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string codeListId {
      get {
        return this.m_codeListId;
      }
      set {
        this.m_codeListId = value;
      }
    }
    
    /// <summary>
    /// Each Value in this file passes null as the last AlbProperty argument, where the attribute
    /// properties pass "String".
    /// </summary>
    [System.ComponentModel.Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    public string Value {
      get {
        return this.m_Value;
      }
      set {
        this.m_Value = value;
      }
    }
  }
  
  /// <summary>
  /// The 20-character limit appears only in the description text. No length attribute is placed on
  /// Value, so longer codes are accepted. The contact channel code and the document kind code above
  /// both use this type.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение объекта в соответст" +
      "вии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не" +
      " более 20 символов")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "BusinessEntityTypeCode")]
  public class UnifiedCode20Type_251 : AlbModelBase {
    
    private string m_codeListId;
    
    private string m_Value;
    
    [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
    [AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string codeListId {
      get {
        return this.m_codeListId;
      }
      set {
        this.m_codeListId = value;
      }
    }
    
    [System.ComponentModel.Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    public string Value {
      get {
        return this.m_Value;
      }
      set {
        this.m_Value = value;
      }
    }
  }
  
  /// <summary>
  /// Carries a measured number as a string, plus attributes naming the unit and its classifier.
  /// Value is not parsed, so "12.5" and "abc" are both stored as given.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Числовая величина с заданной точностью, определенная в результате измерения физиче" +
      "ских параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "EngineMaxPowerMeasure")]
  public class UnifiedPhysicalMeasureType_200 : AlbModelBase {

    private string m_measurementUnitCode;

    private string m_measurementUnitCodeListId;

    private string m_Value;

    /// <summary>
    /// The unit code and its classifier identifier are separate fields. A unit can be set without
    /// naming its classifier, and nothing here checks the pair.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
    [AlbProperty("5.16.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string measurementUnitCode {
      get {
        return this.m_measurementUnitCode;
      }
      set {
        this.m_measurementUnitCode = value;
      }
    }

    [System.ComponentModel.Description("Идентификатор классификатора единиц измерения")]
    [AlbProperty("5.16.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string measurementUnitCodeListId {
      get {
        return this.m_measurementUnitCodeListId;
      }
      set {
        this.m_measurementUnitCodeListId = value;
      }
    }

    [System.ComponentModel.Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    public string Value {
      get {
        return this.m_Value;
      }
      set {
        this.m_Value = value;
      }
    }
  }
  
  /// <summary>
  /// Holds a registration identifier with the issuing country code and that code's classifier as
  /// attributes. Each of the three fields can be null independently.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Строка символов, идентифицирующая транспортное средство")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "TransportMeansRegId")]
  public class TransportMeansRegIdType_252 : AlbModelBase {
    
    private string m_countryCode;
    
    private string m_countryCodeListId;
    
    private string m_Value;
    
    [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный регистрацио" +
        "нный номер")]
    [AlbProperty("5.16.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string countryCode {
      get {
        return this.m_countryCode;
      }
      set {
        this.m_countryCode = value;
      }
    }
    
    [System.ComponentModel.Description("Идентификатор классификатора стран мира")]
    [AlbProperty("5.16.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string countryCodeListId {
      get {
        return this.m_countryCodeListId;
      }
      set {
        this.m_countryCodeListId = value;
      }
    }
    
    [System.ComponentModel.Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    public string Value {
      get {
        return this.m_Value;
      }
      set {
        this.m_Value = value;
      }
    }
  }
  
  /// <summary>
  /// Has the same shape as the code types above: one code list attribute and the text value. The
  /// 20-character rule of the general code type does not appear here.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение марки транспортного " +
      "средства (шасси транспортного средства, самоходной машины)")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "VehicleMakeCode")]
  public class VehicleMakeCodeType_70 : AlbModelBase {

    private string m_codeListId;

    private string m_Value;

    [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
    [AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string codeListId {
      get {
        return this.m_codeListId;
      }
      set {
        this.m_codeListId = value;
      }
    }

    [System.ComponentModel.Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    public string Value {
      get {
        return this.m_Value;
      }
      set {
        this.m_Value = value;
      }
    }
  }
  
  /// <summary>
  /// The single attribute here is kindId, naming the identification method, instead of a code list
  /// identifier. Value and kindId are not checked against each other.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Строка символов, идентифицирующая хозяйствующего субъекта")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "BusinessEntityId")]
  public class BusinessEntityIdType_249 : AlbModelBase {
    
    private string m_kindId;
    
    private string m_Value;
    
    [System.ComponentModel.Description("Метод идентификации хозяйствующих субъектов")]
    [AlbProperty("5.16.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string kindId {
      get {
        return this.m_kindId;
      }
      set {
        this.m_kindId = value;
      }
    }
    
    [System.ComponentModel.Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    public string Value {
      get {
        return this.m_Value;
      }
      set {
        this.m_Value = value;
      }
    }
  }
}
