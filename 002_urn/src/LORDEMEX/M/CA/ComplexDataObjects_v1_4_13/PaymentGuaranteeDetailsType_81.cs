namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml.Serialization;
  using System;
  using LorvaVel;
  
  /// <summary>
  /// Класс 'ComplexDataObjects.Versions.v1_4_13.PaymentGuaranteeDetailsType'.
  /// Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов.
  /// </summary>
  [DescriptionAttribute("Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанно" +
      "сти по уплате таможенных пошлин, налогов")]
  [SerializableAttribute()]
  [WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PaymentGuaranteeDetails")]
  public class PaymentGuaranteeDetailsType_81 : LorvaVelBase {
    
    /// <summary>
    /// Поле 'PaymentGuaranteeMethodCode'.
    /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentGuaranteeMethodCodeType_177 m_PaymentGuaranteeMethodCode;
    
    /// <summary>
    /// Поле 'GuaranteeAmount'.
    /// Сумма (размер) обеспечения.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_GuaranteeAmount;
    
    /// <summary>
    /// Поле 'GuaranteeDocDetails'.
    /// сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей.
    /// </summary>
    private CADocBaseType_99 m_GuaranteeDocDetails;
    
    /// <summary>
    /// Поле 'TaxpayerId'.
    /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика.
    /// </summary>
    private string m_TaxpayerId;
    
    /// <summary>
    /// Поле 'BankId'.
    /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив).
    /// </summary>
    private string m_BankId;
    
    /// <summary>
    /// Свойство 'PaymentGuaranteeMethodCode'.
    /// Поле 'PaymentGuaranteeMethodCode'.
    /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов.
    /// </summary>
    [DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенн" +
        "ых пошлин, налогов")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "PaymentGuaranteeMethodCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        1, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentGuaranteeMethodCodeType_177 PaymentGuaranteeMethodCode {
      // Element order 1, casdo namespace. The method code is typed
      // PaymentGuaranteeMethodCodeType_177, not a plain string.
      get {
        return this.m_PaymentGuaranteeMethodCode;
      }
      set {
        this.m_PaymentGuaranteeMethodCode = value;
      }
    }
    
    /// <summary>
    /// Свойство 'GuaranteeAmount'.
    /// Поле 'GuaranteeAmount'.
    /// Сумма (размер) обеспечения.
    /// </summary>
    [DescriptionAttribute("Сумма (размер) обеспечения")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "GuaranteeAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        2, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 GuaranteeAmount {
      // Element order 2. It uses the same amount-with-currency type as the shipment values.
      get {
        return this.m_GuaranteeAmount;
      }
      set {
        this.m_GuaranteeAmount = value;
      }
    }
    
    /// <summary>
    /// Свойство 'GuaranteeDocDetails'.
    /// Поле 'GuaranteeDocDetails'.
    /// сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей.
    /// </summary>
    [DescriptionAttribute("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанн" +
        "ости по уплате таможенных и иных платежей")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "GuaranteeDocDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        3, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public CADocBaseType_99 GuaranteeDocDetails {
      // Element order 3, cacdo namespace. The members before it come from casdo, and the members
      // after it from csdo.
      get {
        return this.m_GuaranteeDocDetails;
      }
      set {
        this.m_GuaranteeDocDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TaxpayerId'.
    /// Поле 'TaxpayerId'.
    /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика.
    /// </summary>
    [DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков стран" +
        "ы регистрации налогоплательщика")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "csdo", 
        "TaxpayerId", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", 
        false, 
        4, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [WelvavioMinLengthAttribute(1)]
    [WelvavioMaxLengthAttribute(20)]
    public string TaxpayerId {
      // Element order 4, csdo prefix in the SimpleDataObjects v0.4.9 namespace, an older namespace
      // than the rest of this class. The length limits are declared as 1 to 20.
      get {
        return this.m_TaxpayerId;
      }
      set {
        // Length limits are not applied by the setter.
        this.m_TaxpayerId = value;
      }
    }
    
    /// <summary>
    /// Свойство 'BankId'.
    /// Поле 'BankId'.
    /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив).
    /// </summary>
    [DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежное пору" +
        "чение, аккредитив)")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "csdo", 
        "BankId", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", 
        false, 
        5, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [RegularExpressionAttribute("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
    public string BankId {
      // Element order 5. The full-match pattern allows three shapes: 9 digits (for example
      // "123456789"), 8 characters (6 capitals then 2 capitals or digits), or 11 characters (6
      // capitals then 5). A 10-character or lowercase value fails. Null and empty strings are not
      // checked by the attribute.
      get {
        return this.m_BankId;
      }
      set {
        // The pattern is not checked on assignment.
        this.m_BankId = value;
      }
    }
  }
}
