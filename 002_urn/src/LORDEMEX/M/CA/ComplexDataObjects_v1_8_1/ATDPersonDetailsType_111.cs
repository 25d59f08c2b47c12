/*
 * Holds the details of one person as twelve independent properties: name parts, two identifiers,
 * an identity document, a list of addresses, position and workplace, a role code, a sign indicator
 * and a signing date. Each property is a bare field behind get/set accessors that neither
 * validate, trim nor convert, so the object carries exactly what was assigned. Length bounds and
 * XML mapping are declared only through attributes. These are AlbMinLength and AlbMaxLength on
 * eight of the string properties, plus five version-tagged AlbProperty entries per property. The
 * integer argument of AlbProperty runs 1 to 12 in declaration order, and the entries mix four
 * prefix and namespace pairs: csdo, casdo, ccdo and none of cacdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using AlbModel;
  
  
  /// <summary>
  /// сведения о лице, присутствующем при проведении таможенного досмотра (таможенного осмотра) или совершении операций
  /// Версии: АЛБ 5.22.0, АЛБ 5.23.0, АЛБ 5.24.0, АЛБ 5.25.0, АЛБ 5.26.0
  /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
  /// Имя XML-типа: ATDPersonDetails
  /// </summary>
  [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDPersonDetails")]
  [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDPersonDetails")]
  [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDPersonDetails")]
  [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDPersonDetails")]
  [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDPersonDetails")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("сведения о лице, присутствующем при проведении таможенного досмотра (таможенног" +
      "о осмотра) или совершении операций")]
  public partial class ATDPersonDetailsType_111 : AlbModelBase {
    
    /// <summary>
    /// All backing fields start null on a new instance; the minimum length of 1 declared on the
    /// string properties is not applied by this class, so null or an empty string can be stored and
    /// read back.
    /// </summary>
    private string m_FirstName;
    
    private string m_MiddleName;
    
    private string m_LastName;
    
    private string m_TaxpayerId;
    
    private string m_PersonId;
    
    /// <summary>
    /// This type comes from the ComplexDataObjects_v0_4_14 namespace rather than this class's own,
    /// which is why it is written fully qualified here and in the property below.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
    
    /// <summary>
    /// Array field: it may be null, empty or hold several addresses, and no count limit is declared
    /// for it.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
    
    private string m_PositionName;
    
    private string m_JobName;
    
    private string m_RoleCode;
    
    private string m_SignIndicator;
    
    private string m_SigningDate;
    
    /// <summary>
    /// The bounds 1 to 120 are metadata only; the setter below never checks them, so a
    /// 121-character first name or an empty string is stored as given.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Имя физического лица")]
    public string FirstName {
      // Returns the stored string unchanged, null included.
      get {
        return this.m_FirstName;
      }
      set {
        this.m_FirstName = value;
      }
    }
    
    /// <summary>
    /// Same 1 to 120 bounds as FirstName, with order 2. Nothing ties the three name parts together,
    /// so any one of them can be set while the others stay null.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Отчество (второе или среднее имя) физического лица")]
    public string MiddleName {
      get {
        return this.m_MiddleName;
      }
      set {
        this.m_MiddleName = value;
      }
    }
    
    /// <summary>
    /// Order 3 closes the name group; all three name properties use the csdo prefix and the
    /// SimpleDataObjects v0.4.14 namespace.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Фамилия физического лица")]
    public string LastName {
      get {
        return this.m_LastName;
      }
      set {
        this.m_LastName = value;
      }
    }
    
    /// <summary>
    /// The upper bound here is 20, much tighter than the 120 of the name fields. Because the setter
    /// does not check it, a 25-character value is still kept in full.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопла" +
        "тельщика")]
    public string TaxpayerId {
      get {
        return this.m_TaxpayerId;
      }
      set {
        this.m_TaxpayerId = value;
      }
    }
    
    /// <summary>
    /// PersonId switches to the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace, whereas
    /// TaxpayerId above uses csdo with v0.4.14. The two identifiers are separate elements with the
    /// same 1 to 20 bounds.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    [AlbModel.AlbProperty("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
    public string PersonId {
      get {
        return this.m_PersonId;
      }
      set {
        this.m_PersonId = value;
      }
    }
    
    /// <summary>
    /// Properties typed as model objects pass null as the last AlbProperty argument, where string
    /// properties pass "String", "Boolean" or "DateTime". This property and SubjectAddressDetails
    /// are the only two here that use the ccdo prefix.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
      // Returns the stored document object or null; no empty document is created on first read.
      get {
        return this.m_IdentityDocV3Details;
      }
      set {
        this.m_IdentityDocV3Details = value;
      }
    }
    
    /// <summary>
    /// One set of AlbProperty entries covers the whole array, with order 7 and kind XmlElement, as
    /// for the single-valued properties.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Адрес")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails {
      // Returns the stored array itself, not a copy, so writing to its elements through this
      // getter changes this object's addresses.
      get {
        return this.m_SubjectAddressDetails;
      }
      set {
        // Keeps the caller's array reference, so later changes the caller makes to that same array
        // are seen here too.
        this.m_SubjectAddressDetails = value;
      }
    }
    
    /// <summary>
    /// PositionName allows up to 120 characters, while JobName below allows up to 250; neither
    /// limit is enforced by the setter.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Наименование должности")]
    public string PositionName {
      get {
        return this.m_PositionName;
      }
      set {
        this.m_PositionName = value;
      }
    }
    
    /// <summary>
    /// The 250 upper bound is the largest declared in this class.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.22.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("наименование места работы")]
    public string JobName {
      get {
        return this.m_JobName;
      }
      set {
        this.m_JobName = value;
      }
    }
    
    /// <summary>
    /// RoleCode is bounded to 20 characters in metadata only. Nothing here restricts it to a fixed
    /// set of codes, so any string is accepted.
    /// </summary>
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    [AlbModel.AlbProperty("5.22.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли лица, присутствующего при проведении таможенного контроля" +
        "")]
    public string RoleCode {
      get {
        return this.m_RoleCode;
      }
      set {
        this.m_RoleCode = value;
      }
    }
    
    /// <summary>
    /// The declared type name is "Boolean" but the value is held as a string with no conversion, so
    /// "true", "1" or any other text is stored unchanged. No length bounds are declared for it.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbModel.AlbProperty("5.23.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbModel.AlbProperty("5.24.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbModel.AlbProperty("5.25.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbModel.AlbProperty("5.26.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [System.ComponentModel.DescriptionAttribute("Признак подписания документа лицом, присутствующем при проведении таможенного контр" +
        "оля")]
    public string SignIndicator {
      // Returns the stored text as is, null when it was never set, rather than a true or false
      // value.
      get {
        return this.m_SignIndicator;
      }
      set {
        this.m_SignIndicator = value;
      }
    }
    
    /// <summary>
    /// Same pattern with "DateTime": the date is kept as unparsed text, and it takes the last order
    /// number, 12. Nothing links it to SignIndicator, so a signing date can be set while
    /// SignIndicator is null or holds any text.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.DescriptionAttribute("Дата подписания документа")]
    public string SigningDate {
      // Returns the text exactly as assigned, with no date formatting applied.
      get {
        return this.m_SigningDate;
      }
      set {
        this.m_SigningDate = value;
      }
    }
  }
}
