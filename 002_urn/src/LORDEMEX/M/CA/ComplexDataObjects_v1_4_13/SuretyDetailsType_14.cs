namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml.Serialization;
  using System;
  using LorvaVel;
  
  /// <summary>
  /// Класс 'ComplexDataObjects.Versions.v1_4_13.SuretyDetailsType'.
  /// Компоненты, представляющие сведения о поручительстве.
  /// </summary>
  [DescriptionAttribute("Компоненты, представляющие сведения о поручительстве")]
  [SerializableAttribute()]
  [WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SuretyDetails")]
  public class SuretyDetailsType_14 : LorvaVelBase {
    
    /// <summary>
    /// Поле 'SuretyMainContractDetails'.
    /// Сведения о генеральном договоре.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_SuretyMainContractDetails;
    
    /// <summary>
    /// Поле 'SuretyContractDetails'.
    /// Сведения о договоре поручительства.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_SuretyContractDetails;
    
    /// <summary>
    /// Поле 'AddSuretyContractDetails'.
    /// Сведения о дополнении к договору поручительства.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_AddSuretyContractDetails;
    
    /// <summary>
    /// Свойство 'SuretyMainContractDetails'.
    /// Поле 'SuretyMainContractDetails'.
    /// Сведения о генеральном договоре.
    /// </summary>
    [DescriptionAttribute("Сведения о генеральном договоре")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "SuretyMainContractDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        1, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 SuretyMainContractDetails {
      // Element order 1. All three members share DocDetailsV4Type_109 from ComplexDataObjects
      // v0.4.9, while their elements are named in the CA v1.4.13 namespace.
      get {
        return this.m_SuretyMainContractDetails;
      }
      set {
        // Stored as given, with no copy. The same instance could be assigned to more than one of
        // the three members.
        this.m_SuretyMainContractDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'SuretyContractDetails'.
    /// Поле 'SuretyContractDetails'.
    /// Сведения о договоре поручительства.
    /// </summary>
    [DescriptionAttribute("Сведения о договоре поручительства")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "SuretyContractDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        2, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 SuretyContractDetails {
      // Element order 2. Because it has the same type as orders 1 and 3, a swap between them is
      // not caught at compile time.
      get {
        return this.m_SuretyContractDetails;
      }
      set {
        // Stored as given.
        this.m_SuretyContractDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'AddSuretyContractDetails'.
    /// Поле 'AddSuretyContractDetails'.
    /// Сведения о дополнении к договору поручительства.
    /// </summary>
    [DescriptionAttribute("Сведения о дополнении к договору поручительства")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "AddSuretyContractDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        3, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 AddSuretyContractDetails {
      // Element order 3. It can be set whether or not SuretyContractDetails is set; no dependency
      // is enforced here.
      get {
        return this.m_AddSuretyContractDetails;
      }
      set {
        // Stored as given. Null is accepted.
        this.m_AddSuretyContractDetails = value;
      }
    }
  }
}
