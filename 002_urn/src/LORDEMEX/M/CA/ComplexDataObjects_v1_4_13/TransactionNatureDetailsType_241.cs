namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml.Serialization;
  using System;
  using LorvaVel;
  
  /// <summary>
  /// Класс 'ComplexDataObjects.Versions.v1_4_13.TransactionNatureDetailsType'.
  /// Компоненты, представляющие сведения о характере сделки.
  /// </summary>
  [DescriptionAttribute("Компоненты, представляющие сведения о характере сделки")]
  [SerializableAttribute()]
  [WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TransactionNatureDetails")]
  public class TransactionNatureDetailsType_241 : LorvaVelBase {
    
    /// <summary>
    /// Поле 'TransactionNatureCode'.
    /// Кодовое обозначение характера сделки.
    /// </summary>
    private string m_TransactionNatureCode;
    
    /// <summary>
    /// Поле 'TransactionFeatureCode'.
    /// Кодовое обозначение особенности внешнеэкономической сделки.
    /// </summary>
    private string m_TransactionFeatureCode;
    
    /// <summary>
    /// Свойство 'TransactionNatureCode'.
    /// Поле 'TransactionNatureCode'.
    /// Кодовое обозначение характера сделки.
    /// </summary>
    [DescriptionAttribute("Кодовое обозначение характера сделки")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "TransactionNatureCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        1, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [RegularExpressionAttribute(@"\d{3}")]
    public string TransactionNatureCode {
      // Element order 1. RegularExpressionAttribute requires the whole value to match, so "010"
      // passes while "10" or "0100" fail. Null and empty strings are not checked by the attribute.
      get {
        return this.m_TransactionNatureCode;
      }
      set {
        // The setter does not run the pattern check. An invalid value is kept until
        // DataAnnotations validation runs.
        this.m_TransactionNatureCode = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TransactionFeatureCode'.
    /// Поле 'TransactionFeatureCode'.
    /// Кодовое обозначение особенности внешнеэкономической сделки.
    /// </summary>
    [DescriptionAttribute("Кодовое обозначение особенности внешнеэкономической сделки")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "TransactionFeatureCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        2, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [RegularExpressionAttribute(@"\d{2}")]
    public string TransactionFeatureCode {
      // Element order 2. The pattern requires exactly two digits: "01" passes, "1" fails.
      get {
        return this.m_TransactionFeatureCode;
      }
      set {
        // No validation on assignment.
        this.m_TransactionFeatureCode = value;
      }
    }
  }
}
