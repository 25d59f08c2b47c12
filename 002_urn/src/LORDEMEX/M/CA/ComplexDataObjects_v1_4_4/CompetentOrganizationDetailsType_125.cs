/*
 * Holds the details of a competent body that certifies certificates of origin: registration
 * country, full and brief names, legal-form code and name, registry number, customs and tax
 * identifiers, tax registration reason code, one address, a stamp sample and a set of signature
 * samples. Each public property reads and writes only its own private field and checks nothing, so
 * the length and pattern limits exist only as attributes that some other component must read. The
 * AlbClass attributes map the class to the element CompetentOrganizationCertificateDetails in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4 namespace for both 5.14.0 and 5.14.2. The
 * AlbProperty attributes give every property a prefix, an element name, a namespace and a position
 * from 1 to 12. No member reads another, so the properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  using System;
  using AlbModel;
  
  
  /// <summary>
  /// компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о
  /// происхождении товаров
  /// </summary>
  /// <remarks>
  /// <version version="5.14.0">
  /// <namespace ref="csdo">urn:LORDEMEX:M:SimpleDataObjects:v0.4.6</namespace>
  /// <namespace ref="ccdo">urn:LORDEMEX:M:ComplexDataObjects:v0.4.6</namespace>
  /// <namespace ref="cacdo">urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4</namespace></version>
  /// <version version="5.14.2">
  /// <namespace ref="csdo">urn:LORDEMEX:M:SimpleDataObjects:v0.4.6</namespace>
  /// <namespace ref="ccdo">urn:LORDEMEX:M:ComplexDataObjects:v0.4.6</namespace>
  /// <namespace ref="cacdo">urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4</namespace></version>
  /// </remarks>
  [Serializable()]
  [System.ComponentModel.Description("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CompetentOrganizationCertificateDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CompetentOrganizationCertificateDetails")]
  public class CompetentOrganizationDetailsType_125 : AlbModelBase
  {
    
    /// <summary>
    /// The field has no initializer and the class declares no constructor, so it holds its type's
    /// default until UnifiedCountryCode is assigned; the class never fills it in itself.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
    
    /// <summary>
    /// The class is marked Serializable, so runtime field-based serialization records these private
    /// fields under their own names; renaming a field changes that serialized form even when the
    /// public property keeps its name.
    /// </summary>
    private string m_BusinessEntityName;
    
    /// <summary>
    /// BusinessEntityBriefName caps this at 120 characters, against 300 for the full name, but both
    /// limits are declared only as attributes on the properties.
    /// </summary>
    private string m_BusinessEntityBriefName;
    
    /// <summary>
    /// The legal-form code and the legal-form name are stored separately, and nothing here keeps
    /// them in step, so a caller that changes one must update the other itself.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
    
    private string m_BusinessEntityTypeName;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
    
    /// <summary>
    /// This is a plain string limited by attributes to 1 to 17 characters, whereas
    /// GoodsShipmentSubjectDetailsType_25 holds the customs number as a
    /// CAUniqueCustomsNumberIdType_241 object with no length attributes.
    /// </summary>
    private string m_UniqueCustomsNumberId;
    
    /// <summary>
    /// TaxpayerId allows 1 to 20 characters by attribute and has no pattern, unlike
    /// TaxRegistrationReasonCode just below.
    /// </summary>
    private string m_TaxpayerId;
    
    /// <summary>
    /// The DataAnnotations RegularExpression attribute on TaxRegistrationReasonCode requires the
    /// whole value to match \d{9}: "123456789" passes, while "12345678" and "1234567890" fail. That
    /// attribute also accepts null.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
    
    /// <summary>
    /// This is a single address object, unlike the array of addresses held by
    /// GoodsShipmentSubjectDetailsType_25.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 m_SubjectAddressDetails;
    
    private CAStampDetailsType_174 m_CAStampDetails;

    /// <summary>
    /// The signature samples are held as an array, so null and a zero-length array can both be
    /// stored, and the class treats them the same by keeping whatever it is given.
    /// </summary>
    private CASignatureDetailsType_222[] m_CASignatureDetails;

    /// <summary>
    /// Кодовое обозначение страны регистрации хозяйствующего субъекта
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
    [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
    {
      get
      {
        // The AlbProperty position here is 1, and positions rise by one per property down to 12 on
        // CASignatureDetails in declaration order, identically for 5.14.0 and 5.14.2; a new member
        // has to fit into that sequence.
        return this.m_UnifiedCountryCode;
      }
      set
      {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>
    /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица,
    /// ведущего хозяйственную деятельность
    /// </summary>
    [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string BusinessEntityName
    {
      get
      {
        return this.m_BusinessEntityName;
      }
      set
      {
        // The value is stored without trimming or length checks, so a 301-character name is
        // accepted here, and only a check driven by the AlbMaxLength(300) attribute would reject
        // it.
        this.m_BusinessEntityName = value;
      }
    }
    
    /// <summary>
    /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
    /// лица, ведущего хозяйственную деятельность
    /// </summary>
    [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty("5.14.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string BusinessEntityBriefName
    {
      get
      {
        return this.m_BusinessEntityBriefName;
      }
      set
      {
        this.m_BusinessEntityBriefName = value;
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
        // Like the other string properties, BusinessEntityTypeName passes "String" as the last
        // AlbProperty argument, while the properties typed as model objects pass null there.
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
    /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей
    /// таможенного контроля
    /// </summary>
    [System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
    [AlbMinLength(1)]
    [AlbMaxLength(17)]
    [AlbProperty("5.14.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    public string UniqueCustomsNumberId
    {
      get
      {
        return this.m_UniqueCustomsNumberId;
      }
      set
      {
        this.m_UniqueCustomsNumberId = value;
      }
    }
    
    /// <summary>
    /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
    /// </summary>
    [System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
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
    /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
    /// </summary>
    [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
    [AlbProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode
    {
      get
      {
        // The getter returns exactly what was stored, so a value that breaks the nine-digit
        // pattern, such as "12345678", comes back unchanged.
        return this.m_TaxRegistrationReasonCode;
      }
      set
      {
        this.m_TaxRegistrationReasonCode = value;
      }
    }
    
    /// <summary>
    /// Адрес субъекта
    /// </summary>
    [System.ComponentModel.Description("Адрес субъекта")]
    [AlbProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 SubjectAddressDetails
    {
      get
      {
        return this.m_SubjectAddressDetails;
      }
      set
      {
        this.m_SubjectAddressDetails = value;
      }
    }
    
    /// <summary>
    /// сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты
    /// о происхождении товаров
    /// </summary>
    [System.ComponentModel.Description("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbProperty("5.14.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public CAStampDetailsType_174 CAStampDetails
    {
      get
      {
        return this.m_CAStampDetails;
      }
      set
      {
        this.m_CAStampDetails = value;
      }
    }
    
    /// <summary>
    /// сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [System.ComponentModel.Description("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbProperty("5.14.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.14.2", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public CASignatureDetailsType_222[] CASignatureDetails
    {
      get
      {
        // The getter returns the array field itself, not a copy, so writing to an element of the
        // returned array changes this object's signature list.
        return this.m_CASignatureDetails;
      }
      set
      {
        // The setter keeps the caller's array reference, so later changes the caller makes to that
        // array show through this property.
        this.m_CASignatureDetails = value;
      }
    }
  }
}
