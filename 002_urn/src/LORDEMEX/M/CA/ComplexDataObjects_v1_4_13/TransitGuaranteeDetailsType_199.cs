namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml.Serialization;
  using System;
  using LorvaVel;
  
  /// <summary>
  /// Класс 'ComplexDataObjects.Versions.v1_4_13.TransitGuaranteeDetailsType'.
  /// Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной процедуры таможенного транзита.
  /// </summary>
  [DescriptionAttribute("Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения тамож" +
      "енной процедуры таможенного транзита")]
  [SerializableAttribute()]
  [WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TransitGuaranteeDetails")]
  public class TransitGuaranteeDetailsType_199 : LorvaVelBase {
    
    /// <summary>
    /// Поле 'TransitGuaranteeMeasureCode'.
    /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransitGuaranteeMeasureCodeType_88 m_TransitGuaranteeMeasureCode;
    
    /// <summary>
    /// Поле 'GuaranteeAmount'.
    /// Сумма (размер) обеспечения.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_GuaranteeAmount;
    
    /// <summary>
    /// Поле 'GuaranteeCertificateIdDetails'.
    /// Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов.
    /// </summary>
    private CustomsDocumentIdDetailsType_32 m_GuaranteeCertificateIdDetails;
    
    /// <summary>
    /// Поле 'TransitGuaranteeDocDetails'.
    /// Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита.
    /// </summary>
    private CADocBaseType_99 m_TransitGuaranteeDocDetails;
    
    /// <summary>
    /// Поле 'NationalGuaranteeCode'.
    /// Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена.
    /// </summary>
    private string m_NationalGuaranteeCode;
    
    /// <summary>
    /// Поле 'NonGuaranteeCountryCode'.
    /// Кодовое обозначение страны, в которой гарантия недействительна.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193[] m_NonGuaranteeCountryCode;
    
    /// <summary>
    /// Поле 'RegisterDocumentIdDetails'.
    /// Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов.
    /// </summary>
    private RegisterDocumentIdDetailsType_4 m_RegisterDocumentIdDetails;
    
    /// <summary>
    /// Поле 'SubjectBriefName'.
    /// Наименование гаранта.
    /// </summary>
    private string m_SubjectBriefName;
    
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
    /// Поле 'SuretyDetails'.
    /// Поручительство.
    /// </summary>
    private SuretyDetailsType_14 m_SuretyDetails;
    
    /// <summary>
    /// Поле 'SubjectAddressDetails'.
    /// Адрес гаранта.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
    
    /// <summary>
    /// Свойство 'TransitGuaranteeMeasureCode'.
    /// Поле 'TransitGuaranteeMeasureCode'.
    /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита.
    /// </summary>
    [DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "TransitGuaranteeMeasureCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        1, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransitGuaranteeMeasureCodeType_88 TransitGuaranteeMeasureCode {
      // Element order 1, casdo namespace. The code is typed TransitGuaranteeMeasureCodeType_88.
      get {
        return this.m_TransitGuaranteeMeasureCode;
      }
      set {
        this.m_TransitGuaranteeMeasureCode = value;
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
      // Element order 2.
      get {
        return this.m_GuaranteeAmount;
      }
      set {
        this.m_GuaranteeAmount = value;
      }
    }
    
    /// <summary>
    /// Свойство 'GuaranteeCertificateIdDetails'.
    /// Поле 'GuaranteeCertificateIdDetails'.
    /// Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов.
    /// </summary>
    [DescriptionAttribute("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности п" +
        "о уплате таможенных пошлин, налогов")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "GuaranteeCertificateIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        3, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public CustomsDocumentIdDetailsType_32 GuaranteeCertificateIdDetails {
      // Element order 3.
      get {
        return this.m_GuaranteeCertificateIdDetails;
      }
      set {
        this.m_GuaranteeCertificateIdDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'TransitGuaranteeDocDetails'.
    /// Поле 'TransitGuaranteeDocDetails'.
    /// Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита.
    /// </summary>
    [DescriptionAttribute("Сведения о документе, подтверждающем применение мер обеспечения соблюдения тамож" +
        "енного транзита")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "TransitGuaranteeDocDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        4, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public CADocBaseType_99 TransitGuaranteeDocDetails {
      // Element order 4. It shares CADocBaseType_99 with
      // PaymentGuaranteeDetailsType_81.GuaranteeDocDetails.
      get {
        return this.m_TransitGuaranteeDocDetails;
      }
      set {
        this.m_TransitGuaranteeDocDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'NationalGuaranteeCode'.
    /// Поле 'NationalGuaranteeCode'.
    /// Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена.
    /// </summary>
    [DescriptionAttribute("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством го" +
        "сударства-члена")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "NationalGuaranteeCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        5, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [StringLengthAttribute(1)]
    public string NationalGuaranteeCode {
      // Element order 5. StringLengthAttribute(1) sets a maximum of one character with no minimum,
      // so "A" passes and "AB" fails. Null and empty values pass.
      get {
        return this.m_NationalGuaranteeCode;
      }
      set {
        // No length check on assignment.
        this.m_NationalGuaranteeCode = value;
      }
    }
    
    /// <summary>
    /// Свойство 'NonGuaranteeCountryCode'.
    /// Поле 'NonGuaranteeCountryCode'.
    /// Кодовое обозначение страны, в которой гарантия недействительна.
    /// </summary>
    [DescriptionAttribute("Кодовое обозначение страны, в которой гарантия недействительна")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "casdo", 
        "NonGuaranteeCountryCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", 
        false, 
        6, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193[] NonGuaranteeCountryCode {
      // Element order 6. An array of country codes that may be null or empty. Duplicates are not
      // rejected here.
      get {
        return this.m_NonGuaranteeCountryCode;
      }
      set {
        // The array reference is stored without copying.
        this.m_NonGuaranteeCountryCode = value;
      }
    }
    
    /// <summary>
    /// Свойство 'RegisterDocumentIdDetails'.
    /// Поле 'RegisterDocumentIdDetails'.
    /// Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов.
    /// </summary>
    [DescriptionAttribute("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчи" +
        "ков или в реестр уполномоченных экономических операторов")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "RegisterDocumentIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        7, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public RegisterDocumentIdDetailsType_4 RegisterDocumentIdDetails {
      // Element order 7.
      get {
        return this.m_RegisterDocumentIdDetails;
      }
      set {
        this.m_RegisterDocumentIdDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'SubjectBriefName'.
    /// Поле 'SubjectBriefName'.
    /// Наименование гаранта.
    /// </summary>
    [DescriptionAttribute("Наименование гаранта")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "csdo", 
        "SubjectBriefName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", 
        false, 
        8, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [WelvavioMinLengthAttribute(1)]
    [WelvavioMaxLengthAttribute(120)]
    public string SubjectBriefName {
      // Element order 8, csdo namespace v0.4.9. The length limits are declared as 1 to 120.
      get {
        return this.m_SubjectBriefName;
      }
      set {
        // Length limits are not applied by the setter.
        this.m_SubjectBriefName = value;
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
        9, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [WelvavioMinLengthAttribute(1)]
    [WelvavioMaxLengthAttribute(20)]
    public string TaxpayerId {
      // Element order 9. It has the same declared limits (1 to 20) and namespace as
      // PaymentGuaranteeDetailsType_81.TaxpayerId. Keep the two in step if one of them changes.
      get {
        return this.m_TaxpayerId;
      }
      set {
        // Stored as given.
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
        10, 
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
    [RegularExpressionAttribute("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
    public string BankId {
      // Element order 10. The pattern accepts exactly 9, 8 or 11 characters, as described for
      // PaymentGuaranteeDetailsType_81.BankId.
      get {
        return this.m_BankId;
      }
      set {
        // The pattern is not checked on assignment.
        this.m_BankId = value;
      }
    }
    
    /// <summary>
    /// Свойство 'SuretyDetails'.
    /// Поле 'SuretyDetails'.
    /// Поручительство.
    /// </summary>
    [DescriptionAttribute("Поручительство")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "cacdo", 
        "SuretyDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", 
        false, 
        11, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public SuretyDetailsType_14 SuretyDetails {
      // Element order 11. Holds the three surety contract documents in SuretyDetailsType_14.
      get {
        return this.m_SuretyDetails;
      }
      set {
        this.m_SuretyDetails = value;
      }
    }
    
    /// <summary>
    /// Свойство 'SubjectAddressDetails'.
    /// Поле 'SubjectAddressDetails'.
    /// Адрес гаранта.
    /// </summary>
    [DescriptionAttribute("Адрес гаранта")]
    [WelvavioPropertyAttribute(
        "5.15.0", 
        "ccdo", 
        "SubjectAddressDetails", 
        "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", 
        false, 
        12, 
        WelvavioPropertyAttributeKind.XmlElement,
        null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails {
      // Element order 12, the last element. Prefix ccdo, ComplexDataObjects v0.4.9: this is the
      // only member of the class from that namespace.
      get {
        return this.m_SubjectAddressDetails;
      }
      set {
        // Stored as given. Null is accepted.
        this.m_SubjectAddressDetails = value;
      }
    }
  }
}
