/*
 * Holds the details of a goods consignee or consignor: registration country, full and brief names,
 * legal-form code and name, registry number, a customs number object, taxpayer and tax-reason
 * identifiers, a personal identifier, an identity document, lists of addresses and contact
 * details, branch details, a match indicator, a post office code and an additional code. Each
 * property simply reads and writes its own private field, and the length and pattern limits are
 * declared as attributes that nothing in the class checks. The AlbClass attributes map the class
 * to the element ConsigneeDetails in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4 namespace for
 * both 5.14.0 and 5.14.2. The AlbProperty attributes give each property one of the prefixes csdo,
 * ccdo, cacdo or casdo, an element name and a position from 1 to 17. The members are independent
 * of each other, so they can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  using System;
  using AlbModel;
  
  
  /// <summary>
  /// Компоннеты, представляющие сведения о получателе или отправителе товаров
  /// </summary>
  /// <remarks>
  /// <version version="5.14.0">
  /// <namespace ref="csdo">urn:LORDEMEX:M:SimpleDataObjects:v0.4.6</namespace>
  /// <namespace ref="ccdo">urn:LORDEMEX:M:ComplexDataObjects:v0.4.6</namespace>
  /// <namespace ref="cacdo">urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4</namespace>
  /// <namespace ref="casdo">urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4</namespace></version>
  /// <version version="5.14.2">
  /// <namespace ref="csdo">urn:LORDEMEX:M:SimpleDataObjects:v0.4.6</namespace>
  /// <namespace ref="ccdo">urn:LORDEMEX:M:ComplexDataObjects:v0.4.6</namespace>
  /// <namespace ref="cacdo">urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4</namespace>
  /// <namespace ref="casdo">urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4</namespace></version>
  /// </remarks>
  [Serializable()]
  [System.ComponentModel.Description("Компоннеты, представляющие сведения о получателе или отправителе товаров")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ConsigneeDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ConsigneeDetails")]
  public class GoodsShipmentSubjectDetailsType_25 : AlbModelBase
  {
    
    /// <summary>
    /// The field has no initializer and the class declares no constructor, so every field starts at
    /// its type's default and stays there until its setter runs.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
    
    /// <summary>
    /// SubjectName carries the same 1 to 300 character limits that
    /// CompetentOrganizationDetailsType_125 puts on BusinessEntityName, but under the element name
    /// SubjectName.
    /// </summary>
    private string m_SubjectName;
    
    /// <summary>
    /// SubjectBriefName is limited by attribute to 1 to 120 characters, while the full name allows
    /// up to 300.
    /// </summary>
    private string m_SubjectBriefName;
    
    /// <summary>
    /// The legal-form code and the legal-form name are stored separately, and nothing here keeps
    /// them consistent, so a caller that changes one must update the other.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
    
    private string m_BusinessEntityTypeName;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
    
    /// <summary>
    /// The customs number is held as a CAUniqueCustomsNumberIdType_241 object from the CA
    /// simple-data namespace rather than as a string, so no length attributes are declared for it
    /// on this class.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;
    
    private string m_TaxpayerId;
    
    /// <summary>
    /// The RegularExpression("\\d{9}") attribute on TaxRegistrationReasonCode needs a full match of
    /// nine digits: "123456789" passes, while "12345678" or "12345678A" fails. That attribute also
    /// accepts null.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
    
    /// <summary>
    /// PersonId shares the 1 to 20 character limits of TaxpayerId, but it is mapped under the casdo
    /// prefix while TaxpayerId uses csdo.
    /// </summary>
    private string m_PersonId;
    
    /// <summary>
    /// The identity document is a single object from the ComplexDataObjects v0.4.6 namespace,
    /// mapped under the ccdo prefix at position 11.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;
    
    /// <summary>
    /// Addresses are held as an array, so a subject may carry several, and both null and a
    /// zero-length array can be stored without complaint.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] m_SubjectAddressDetails;
    
    /// <summary>
    /// Contact details are also an array, with the same behaviour as the addresses: the reference
    /// passed in is kept as it is.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
    
    /// <summary>
    /// Branch details use CAOrganizationType_52, the only property here mapped under the cacdo
    /// prefix.
    /// </summary>
    private CAOrganizationType_52 m_SubjectBranchDetails;
    
    /// <summary>
    /// The value is held as a string even though its AlbProperty type hint is "Boolean"; the setter
    /// neither converts nor checks it, so any text is stored, not only a boolean form.
    /// </summary>
    private string m_EqualIndicator;
    
    /// <summary>
    /// In DataAnnotations, StringLength(6) sets a maximum length, not an exact one: a
    /// five-character code passes, a seven-character code fails, and null passes.
    /// </summary>
    private string m_ExchangePostOfficeCode;

    /// <summary>
    /// StringLength(1) limits this code to at most one character; an empty or null value still
    /// passes that attribute.
    /// </summary>
    private string m_SubjectAdditionalCode;

    /// <summary>
    /// Кодовое обозначение страны регистрации субъекта
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
    [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
    {
      get
      {
        // The AlbProperty position here is 1, and positions rise by one per property down to 17 on
        // SubjectAdditionalCode in declaration order, the same for 5.14.0 and 5.14.2.
        return this.m_UnifiedCountryCode;
      }
      set
      {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>
    /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
    /// </summary>
    [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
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
        // The value is stored as given, with no trimming or length check, so the 1 to 300 limits
        // take effect only where the attributes are evaluated.
        this.m_SubjectName = value;
      }
    }
    
    /// <summary>
    /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
    /// лица
    /// </summary>
    [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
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
        this.m_SubjectBriefName = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
    /// субъект
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [AlbProperty("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode
    {
      get
      {
        return this.m_BusinessEntityTypeCode;
      }
      set
      {
        this.m_BusinessEntityTypeCode = value;
      }
    }
    
    /// <summary>
    /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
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
        this.m_BusinessEntityTypeName = value;
      }
    }
    
    /// <summary>
    /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
    /// </summary>
    [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
    [AlbProperty("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId
    {
      get
      {
        return this.m_BusinessEntityId;
      }
      set
      {
        this.m_BusinessEntityId = value;
      }
    }
    
    /// <summary>
    /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
    /// </summary>
    [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [AlbProperty("5.14.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId
    {
      get
      {
        // The getter returns the stored customs number object unchanged; this class never creates
        // one itself, so the result is the field's default until the setter has been called.
        return this.m_CAUniqueCustomsNumberId;
      }
      set
      {
        this.m_CAUniqueCustomsNumberId = value;
      }
    }
    
    /// <summary>
    /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
    /// </summary>
    [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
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
        this.m_TaxpayerId = value;
      }
    }
    
    /// <summary>
    /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
    /// </summary>
    [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
    [AlbProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode
    {
      get
      {
        // The getter returns the stored text even when it breaks the nine-digit pattern, because
        // no check runs on assignment.
        return this.m_TaxRegistrationReasonCode;
      }
      set
      {
        this.m_TaxRegistrationReasonCode = value;
      }
    }
    
    /// <summary>
    /// Уникальный идентификатор физического лица
    /// </summary>
    [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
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
        this.m_PersonId = value;
      }
    }
    
    /// <summary>
    /// Сведения о документе, удостоверяющем личность физического лица
    /// </summary>
    [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
    [AlbProperty("5.14.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details
    {
      get
      {
        return this.m_IdentityDocV3Details;
      }
      set
      {
        this.m_IdentityDocV3Details = value;
      }
    }
    
    /// <summary>
    /// Адрес
    /// </summary>
    [System.ComponentModel.Description("Адрес")]
    [AlbProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] SubjectAddressDetails
    {
      get
      {
        // The getter returns the array field itself, not a copy, so editing an element of the
        // result changes this object's addresses.
        return this.m_SubjectAddressDetails;
      }
      set
      {
        // The setter keeps the caller's array reference, so later changes to that array by the
        // caller show through SubjectAddressDetails.
        this.m_SubjectAddressDetails = value;
      }
    }
    
    /// <summary>
    /// Контактный реквизит субъекта
    /// </summary>
    [System.ComponentModel.Description("Контактный реквизит субъекта")]
    [AlbProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails
    {
      get
      {
        // The getter hands out the stored array directly; replacing one of its elements alters
        // this object's contact list.
        return this.m_CommunicationDetails;
      }
      set
      {
        // The caller's array is kept as it is, so the caller and this object share the same array
        // instance.
        this.m_CommunicationDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения об обособленном подразделении
    /// </summary>
    [System.ComponentModel.Description("Сведения об обособленном подразделении")]
    [AlbProperty("5.14.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public CAOrganizationType_52 SubjectBranchDetails
    {
      get
      {
        return this.m_SubjectBranchDetails;
      }
      set
      {
        this.m_SubjectBranchDetails = value;
      }
    }
    
    /// <summary>
    /// Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)
    /// </summary>
    [System.ComponentModel.Description("Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
    [AlbProperty("5.14.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string EqualIndicator
    {
      get
      {
        // The getter returns the raw text that was set; callers that need a boolean must parse it
        // themselves.
        return this.m_EqualIndicator;
      }
      set
      {
        this.m_EqualIndicator = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
    [System.ComponentModel.DataAnnotations.StringLength(6)]
    [AlbProperty("5.14.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ExchangePostOfficeCode
    {
      get
      {
        return this.m_ExchangePostOfficeCode;
      }
      set
      {
        // The setter stores the code without checking its length, so a code longer than six
        // characters is kept until an attribute-driven check rejects it.
        this.m_ExchangePostOfficeCode = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение особенности сведений о субъекте
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение особенности сведений о субъекте")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbProperty("5.14.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectAdditionalCode
    {
      get
      {
        return this.m_SubjectAdditionalCode;
      }
      set
      {
        // The setter keeps any string, including one longer than the single character that
        // StringLength(1) permits.
        this.m_SubjectAdditionalCode = value;
      }
    }
  }
}
