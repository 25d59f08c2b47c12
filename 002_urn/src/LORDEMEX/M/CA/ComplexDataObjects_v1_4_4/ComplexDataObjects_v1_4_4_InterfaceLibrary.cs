/*
 * Defines four serializable data classes for subject, buyer-to-seller fee, buyer–seller relation
 * and document details. Each class derives from AlbModelBase and exposes only private backing
 * fields through plain get/set properties, so no property runs any logic: getters return the field
 * and setters store the value unchanged, including nulls, empty strings and over-long text. Each
 * class and property carries the AlbClass or AlbProperty attribute twice, once with "5.14.0" and
 * once with "5.14.2", and the two copies are otherwise identical. Those attributes bind it to an
 * XML namespace, element name, prefix and an integer position that rises with declaration order.
 * Length and pattern limits appear only as attributes, so they have effect only where something
 * reads them. BuyerSellerRelationDetailsType_80 points to VerificationValueDetailsType_148 from
 * this namespace, while the other classes use types from the v0_4_6 and CA v1_4_4 namespaces.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  ///<summary>Компоненты, представляющие детализированную информацию о субъекте</summary>
  [Serializable()]
  [Description(@"Компоненты, представляющие детализированную информацию о субъекте")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BuyerDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BuyerDetails")]
  public class CASubjectDetailsType_159 : AlbModelBase
  {
    #region Backing Fields
    
    /// <summary>
    /// Holds the registration country code object; no constructor or initializer sets it, so it
    /// keeps its default until the setter runs, and its AlbProperty position is 1, the first
    /// element of the class.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
    
    /// <summary>
    /// Holds the full subject name; the attributes declare a length of 1 to 300 characters, but
    /// nothing in this class checks that, so an empty or 400-character string is kept exactly as
    /// assigned.
    /// </summary>
    private string m_SubjectName;
    
    /// <summary>
    /// Holds the brief subject name, with a declared length of 1 to 120 characters, a tighter bound
    /// than the 300 on SubjectName; neither bound is checked when the field is written.
    /// </summary>
    private string m_SubjectBriefName;
    
    /// <summary>
    /// Holds the business entity type code as a UnifiedCode20Type_123 object, the same type that
    /// CADocDetailsType_5 uses for its document kind code, so code values of one shape serve both
    /// classes.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
    
    /// <summary>
    /// Holds the business entity type name as text, declared at 1 to 300 characters; it sits beside
    /// BusinessEntityTypeCode, and this class does not check that the two agree.
    /// </summary>
    private string m_BusinessEntityTypeName;
    
    /// <summary>
    /// Holds the registry entry identifier object from the v0_4_6 simple data objects namespace,
    /// mapped at position 6.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
    
    /// <summary>
    /// Holds the customs number object; it is the first property here mapped with the casdo prefix
    /// and the CA v1.4.4 simple data objects namespace instead of csdo and v0.4.6.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;
    
    /// <summary>
    /// Holds the taxpayer identifier as plain text with a declared length of 1 to 20 characters;
    /// leading zeros or spaces are preserved because the value is never parsed.
    /// </summary>
    private string m_TaxpayerId;
    
    /// <summary>
    /// Holds the tax registration reason code; its only rule is the \d{9} pattern attribute, and
    /// the setter stores any string regardless of that pattern.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
    
    /// <summary>
    /// Holds the person identifier, declared at 1 to 20 characters like TaxpayerId but mapped under
    /// the casdo prefix and the CA v1.4.4 namespace.
    /// </summary>
    private string m_PersonId;
    
    /// <summary>
    /// Holds a single identity document details object from the v0_4_6 complex data objects
    /// namespace; unlike the address and communication fields it is not an array, so one document
    /// fits here.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;
    
    /// <summary>
    /// Holds the address list as an array, which may be null, empty or hold several addresses; the
    /// class keeps whatever array reference it is given.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] m_SubjectAddressDetails;
    
    /// <summary>
    /// Holds the contact details as an array with the same rules as the address array: the array
    /// may be null or empty, and it is stored as the reference passed in.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
    
    #endregion
    /// <summary>Кодовое обозначение страны регистрации субъекта</summary>
    [Description(@"Кодовое обозначение страны регистрации субъекта")]
    [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
    {
      get
      {
        return this.m_UnifiedCountryCode;
      }
      set
      {
        // Replaces the stored country code object with no check, so assigning null clears it.
        this.m_UnifiedCountryCode = value;
      }
    }	// end of property UnifiedCountryCode
    
    /// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
    [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.14.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName
    {
      get
      {
        return this.m_SubjectName;
      }
      set
      {
        // Stores the name unchanged, with no trimming and no length check against the 1 to 300
        // bound in the attributes.
        this.m_SubjectName = value;
      }
    }	// end of property SubjectName
    
    /// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
    [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty("5.14.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectBriefName
    {
      get
      {
        return this.m_SubjectBriefName;
      }
      set
      {
        // Stores the brief name as given; a value longer than the declared 120 characters is
        // accepted here.
        this.m_SubjectBriefName = value;
      }
    }	// end of property SubjectBriefName
    
    /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
    [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [AlbProperty("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode
    {
      get
      {
        return this.m_BusinessEntityTypeCode;
      }
      set
      {
        // Assigns the code object directly; this class does not check it against
        // BusinessEntityTypeName.
        this.m_BusinessEntityTypeCode = value;
      }
    }	// end of property BusinessEntityTypeCode
    
    /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
    [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string BusinessEntityTypeName
    {
      get
      {
        return this.m_BusinessEntityTypeName;
      }
      set
      {
        // Stores the type name without validation, so an empty string is kept rather than
        // rejected.
        this.m_BusinessEntityTypeName = value;
      }
    }	// end of property BusinessEntityTypeName
    
    /// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
    [Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
    [AlbProperty("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId
    {
      get
      {
        return this.m_BusinessEntityId;
      }
      set
      {
        // Replaces the registry identifier object with the value passed in, null included.
        this.m_BusinessEntityId = value;
      }
    }	// end of property BusinessEntityId
    
    /// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
    [Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [AlbProperty("5.14.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId
    {
      get
      {
        return this.m_CAUniqueCustomsNumberId;
      }
      set
      {
        // Stores the customs number object unchanged; nothing here relates it to TaxpayerId or
        // PersonId.
        this.m_CAUniqueCustomsNumberId = value;
      }
    }	// end of property CAUniqueCustomsNumberId
    
    /// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
    [Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxpayerId
    {
      get
      {
        return this.m_TaxpayerId;
      }
      set
      {
        // Stores the taxpayer identifier as text; it is never parsed or normalised.
        this.m_TaxpayerId = value;
      }
    }	// end of property TaxpayerId
    
    /// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
    [Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
    [AlbProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode
    {
      get
      {
        // Returns the stored text; a value that breaks the pattern attribute is returned just as
        // it was set.
        return this.m_TaxRegistrationReasonCode;
      }
      set
      {
        // Stores any string, with no pattern check at assignment. When the RegularExpression
        // attribute is evaluated through DataAnnotations, the whole value must match: "123456789"
        // passes, while "12345678" (eight digits) and "1234567890" (ten digits) fail, and null or
        // an empty string count as valid.
        this.m_TaxRegistrationReasonCode = value;
      }
    }	// end of property TaxRegistrationReasonCode
    
    /// <summary>Уникальный идентификатор физического лица</summary>
    [Description(@"Уникальный идентификатор физического лица")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.14.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonId
    {
      get
      {
        return this.m_PersonId;
      }
      set
      {
        // Stores the person identifier without checking the declared 20-character limit.
        this.m_PersonId = value;
      }
    }	// end of property PersonId
    
    /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
    [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
    [AlbProperty("5.14.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details
    {
      get
      {
        return this.m_IdentityDocV3Details;
      }
      set
      {
        // Replaces the single identity document object; assigning null clears it.
        this.m_IdentityDocV3Details = value;
      }
    }	// end of property IdentityDocV3Details
    
    /// <summary>Адрес</summary>
    [Description(@"Адрес")]
    [AlbProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] SubjectAddressDetails
    {
      get
      {
        // Returns the stored array reference itself, so a caller that changes an element changes
        // this object's addresses.
        return this.m_SubjectAddressDetails;
      }
      set
      {
        // Keeps the caller's array rather than a new one, so later edits the caller makes to that
        // array are seen through this property.
        this.m_SubjectAddressDetails = value;
      }
    }	// end of property SubjectAddressDetails
    
    /// <summary>Контактный реквизит субъекта</summary>
    [Description(@"Контактный реквизит субъекта")]
    [AlbProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails
    {
      get
      {
        // Returns the same array instance that was set, so element edits by the caller reach this
        // object.
        return this.m_CommunicationDetails;
      }
      set
      {
        // Stores the reference passed in; null and an empty array are both accepted and stay
        // distinct.
        this.m_CommunicationDetails = value;
      }
    }	// end of property CommunicationDetails
  }	// end of class CASubjectDetailsType_159
  
  ///<summary>Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя</summary>
  [Serializable()]
  [Description(@"Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BuyerSellerFeeDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BuyerSellerFeeDetails")]
  public class BuyerSellerFeeDetailsType_89 : AlbModelBase
  {
    #region Backing Fields
    
    /// <summary>
    /// Holds the royalty fee indicator as a string even though its AlbProperty type argument is
    /// "Boolean"; the setter accepts any text, so "true", "1" or "yes" are all stored as given.
    /// </summary>
    private string m_RoyaltyFeeIndicator;
    
    /// <summary>
    /// Holds the royalty fee description lines as a string array, mapped at position 2 with the
    /// type argument "String[]"; the array may be null and is not copied.
    /// </summary>
    private string[] m_RoyaltyFeeDescriptionText;
    
    /// <summary>
    /// Holds the resale indicator as a string with the "Boolean" type argument, following the same
    /// rules as RoyaltyFeeIndicator.
    /// </summary>
    private string m_SubsequentResaleIndicator;
    
    /// <summary>
    /// Holds the resale description lines as a string array; like RoyaltyFeeDescriptionText it
    /// carries length attributes of 1 and 250 that the setter does not apply.
    /// </summary>
    private string[] m_SubsequentResaleDescriptionText;
    
    #endregion
    /// <summary>Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности</summary>
    [Description(@"Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
    [AlbProperty("5.14.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string RoyaltyFeeIndicator
    {
      get
      {
        return this.m_RoyaltyFeeIndicator;
      }
      set
      {
        // Stores the indicator text unchanged; nothing converts it to a bool or restricts it to
        // two values.
        this.m_RoyaltyFeeIndicator = value;
      }
    }	// end of property RoyaltyFeeIndicator
    
    /// <summary>Описание условий, касающихся лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности</summary>
    [Description(@"Описание условий, касающихся лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.0", "casdo", "RoyaltyFeeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "casdo", "RoyaltyFeeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] RoyaltyFeeDescriptionText
    {
      get
      {
        return this.m_RoyaltyFeeDescriptionText;
      }
      set
      {
        // Keeps the caller's array, so edits to its elements after assignment show through this
        // property.
        this.m_RoyaltyFeeDescriptionText = value;
      }
    }	// end of property RoyaltyFeeDescriptionText
    
    ///<summary>признака наличия условий, в соответстии с которыми часть дохода от последующих продаж или распоряжения товарами причитается прямо или косвенно продавцу</summary>
    [Description(@"признака наличия условий, в соответстии с которыми часть дохода от последующих продаж или распоряжения товарами причитается прямо или косвенно продавцу")]
    [AlbProperty("5.14.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string SubsequentResaleIndicator
    {
      get
      {
        return this.m_SubsequentResaleIndicator;
      }
      set
      {
        // Stores the resale indicator text without conversion or checking.
        this.m_SubsequentResaleIndicator = value;
      }
    }	// end of property SubsequentResaleIndicator
    
    /// <summary>Описание условий передачи продавцу части дохода от последующей перепродажи или использования товаров</summary>
    [Description(@"Описание условий передачи продавцу части дохода от последующей перепродажи или использования товаров")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.0", "casdo", "SubsequentResaleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "casdo", "SubsequentResaleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] SubsequentResaleDescriptionText
    {
      get
      {
        return this.m_SubsequentResaleDescriptionText;
      }
      set
      {
        // Stores the description array by reference, null included.
        this.m_SubsequentResaleDescriptionText = value;
      }
    }	// end of property SubsequentResaleDescriptionText
  }	// end of class BuyerSellerFeeDetailsType_89
  
  ///<summary>Сведения о взаимосвязи продавца и покупателя</summary>
  [Serializable()]
  [Description(@"Сведения о взаимосвязи продавца и покупателя")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BuyerSellerRelationDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BuyerSellerRelationDetails")]
  public class BuyerSellerRelationDetailsType_80 : AlbModelBase
  {
    #region Backing Fields
    
    /// <summary>
    /// Holds the relation indicator as text with the "Boolean" type argument; the class does not
    /// link it to PriceInfluenceIndicator, so any combination of the two can be stored.
    /// </summary>
    private string m_RelationIndicator;
    
    /// <summary>
    /// Holds the price influence indicator as text, mapped at position 2; it is not checked against
    /// RelationIndicator.
    /// </summary>
    private string m_PriceInfluenceIndicator;
    
    /// <summary>
    /// Holds the indicator for closeness to a verification value as text, mapped at position 3 and
    /// sitting before the detail array it describes.
    /// </summary>
    private string m_ApproximateValueIndicator;
    
    /// <summary>
    /// Holds the verification value details as an array of VerificationValueDetailsType_148, a type
    /// from this same namespace, mapped with the cacdo prefix to the CA complex data objects v1.4.4
    /// namespace rather than a simple data objects one.
    /// </summary>
    private VerificationValueDetailsType_148[] m_ApproximateValueDetails;
    
    #endregion
    /// <summary>Признак наличия взаимосвязи между продавцом и покупателем
    ///</summary>
    [Description(@"Признак наличия взаимосвязи между продавцом и покупателем")]
    [AlbProperty("5.14.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string RelationIndicator
    {
      get
      {
        return this.m_RelationIndicator;
      }
      set
      {
        this.m_RelationIndicator = value;
      }
    }	// end of property RelationIndicator
    
    /// <summary>Признак влияния взаимосвязи продавца и покупателя на цену товаров</summary>
    [Description(@"Признак влияния взаимосвязи продавца и покупателя на цену товаров")]
    [AlbProperty("5.14.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string PriceInfluenceIndicator
    {
      get
      {
        return this.m_PriceInfluenceIndicator;
      }
      set
      {
        // Stores the indicator text as given, with no conversion.
        this.m_PriceInfluenceIndicator = value;
      }
    }	// end of property PriceInfluenceIndicator
    
    ///<summary>Признак близости стоимости сделки к одной из проверочных величин</summary>
    [Description(@"Признак близости стоимости сделки к одной из проверочных величин")]
    [AlbProperty("5.14.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string ApproximateValueIndicator
    {
      get
      {
        return this.m_ApproximateValueIndicator;
      }
      set
      {
        // Stores the indicator without checking ApproximateValueDetails, so an indicator can be
        // set while the detail array is null, and the reverse.
        this.m_ApproximateValueIndicator = value;
      }
    }	// end of property ApproximateValueIndicator
    
    /// <summary>Подробные сведения о соответствии стоимости сделки и проверочной величины</summary>
    [Description(@"Подробные сведения о соответствии стоимости сделки и проверочной величины")]
    [AlbProperty("5.14.0", "cacdo", "ApproximateValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "ApproximateValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public VerificationValueDetailsType_148[] ApproximateValueDetails
    {
      get
      {
        // Returns the stored array instance, not a copy.
        return this.m_ApproximateValueDetails;
      }
      set
      {
        // Keeps the caller's array reference; null and empty arrays are both accepted.
        this.m_ApproximateValueDetails = value;
      }
    }	// end of property ApproximateValueDetails
  }	// end of class BuyerSellerRelationDetailsType_80
  
  ///<summary>компоненты, представляющие сведения о документе</summary>
  [Serializable()]
  [Description(@"компоненты, представляющие сведения о документе")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CADocDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CADocDetails")]
  public class CADocDetailsType_5 : AlbModelBase
  {
    #region Backing Fields
    
    /// <summary>
    /// Holds the document kind code object, mapped at position 1, using the same
    /// UnifiedCode20Type_123 as the business entity type code in CASubjectDetailsType_159.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
    
    /// <summary>
    /// Holds the document name, declared at 1 to 500 characters, the widest text limit in this
    /// namespace's classes.
    /// </summary>
    private string m_DocName;
    
    /// <summary>
    /// Holds the registration designation of the document as text, declared at 1 to 50 characters.
    /// </summary>
    private string m_DocId;
    
    /// <summary>
    /// Holds the creation date as a string while the AlbProperty type argument is "DateTime"; the
    /// setter never parses it, so any text, including an empty string, is stored.
    /// </summary>
    private string m_DocCreationDate;
    
    /// <summary>
    /// Holds the validity start date as unparsed text with the "DateTime" type argument.
    /// </summary>
    private string m_DocStartDate;
    
    /// <summary>
    /// Holds the validity end date as unparsed text; this class never compares it with
    /// DocStartDate, so an end before the start is stored without complaint.
    /// </summary>
    private string m_DocValidityDate;
    
    /// <summary>
    /// Holds the country code object, mapped at position 7 here, while CASubjectDetailsType_159
    /// maps the same element name at position 1.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
    
    /// <summary>
    /// Holds the issuing authority's full name, declared at 1 to 300 characters, the same bounds as
    /// SubjectName.
    /// </summary>
    private string m_AuthorityName;
    
    /// <summary>
    /// Holds the authority identifier as text, declared at 1 to 20 characters; nothing here relates
    /// it to AuthorityName.
    /// </summary>
    private string m_AuthorityId;
    
    #endregion
    /// <summary>Кодовое обозначение вида документа</summary>
    [Description(@"Кодовое обозначение вида документа")]
    [AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode
    {
      get
      {
        return this.m_DocKindCode;
      }
      set
      {
        // Replaces the document kind code object with no check, null included.
        this.m_DocKindCode = value;
      }
    }	// end of property DocKindCode
    
    /// <summary>Наименование документа</summary>
    [Description(@"Наименование документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(500)]
    [AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocName
    {
      get
      {
        return this.m_DocName;
      }
      set
      {
        // Stores the document name without trimming or checking its 500-character limit.
        this.m_DocName = value;
      }
    }	// end of property DocName
    
    /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
    [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocId
    {
      get
      {
        return this.m_DocId;
      }
      set
      {
        // Stores the designation as given; a 60-character value passes here despite the declared
        // 50.
        this.m_DocId = value;
      }
    }	// end of property DocId
    
    /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
    [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get
      {
        return this.m_DocCreationDate;
      }
      set
      {
        // Stores the creation date text with no parsing or format check.
        this.m_DocCreationDate = value;
      }
    }	// end of property DocCreationDate
    
    /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
    [Description(@"Дата начала срока, в течение которого документ имеет силу")]
    [AlbProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocStartDate
    {
      get
      {
        return this.m_DocStartDate;
      }
      set
      {
        // Stores the start date text without parsing it or comparing it with the other two dates.
        this.m_DocStartDate = value;
      }
    }	// end of property DocStartDate
    
    /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
    [Description(@"Дата окончания срока, в течение которого документ имеет силу")]
    [AlbProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate
    {
      get
      {
        return this.m_DocValidityDate;
      }
      set
      {
        // Stores the end date text as given; the ordering against DocStartDate is not checked.
        this.m_DocValidityDate = value;
      }
    }	// end of property DocValidityDate
    
    /// <summary>Кодовое обозначение страны</summary>
    [Description(@"Кодовое обозначение страны")]
    [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
    {
      get
      {
        return this.m_UnifiedCountryCode;
      }
      set
      {
        // Replaces the country code object; assigning null clears it.
        this.m_UnifiedCountryCode = value;
      }
    }	// end of property UnifiedCountryCode
    
    /// <summary>Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ</summary>
    [Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityName
    {
      get
      {
        return this.m_AuthorityName;
      }
      set
      {
        // Stores the authority name unchanged, with no length check.
        this.m_AuthorityName = value;
      }
    }	// end of property AuthorityName
    
    /// <summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</summary>
    [Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityId
    {
      get
      {
        return this.m_AuthorityId;
      }
      set
      {
        // Stores the authority identifier as given, with no check on its declared 20-character
        // limit.
        this.m_AuthorityId = value;
      }
    }	// end of property AuthorityId
  }	// end of class CADocDetailsType_5
}
